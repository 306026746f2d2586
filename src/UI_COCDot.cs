/*
 * Draws one point of the clash map and handles that point's buttons. Init(index) reads the point's
 * static ClashDot entry from DataLoad and its live COCDotData from COCData, then caches the state.
 * It then runs the Init* helpers, which toggle the ownership sprites, the march and detail
 * buttons, the player count badge and the can-move label. Those helpers read Index and _state, so
 * Init must set both first. UI_COCMarch calls SetPlayerDotChoose, SetPlayerFlagGO and SetCount to
 * refresh the point after a selection or a move. Clicks, drags and detail requests go out through
 * delegates, and march and position-info requests go through NetMsg.
 */
using System;
using xc;
using UnityEngine;
using System.Collections.Generic;


public class UI_COCDot : MonoBehaviour
{
    [SerializeField]
    UISprite _SpriteLM;
    [SerializeField]
    UISprite _SpriteBL;
    [SerializeField]
    UISprite _SpriteNature;
    [SerializeField]
    UISprite _SpriteProxyLM;
    [SerializeField]
    UISprite _SpriteProxyBL;
    [SerializeField]
    UISprite _SpriteArmyCountBkLM;
    [SerializeField]
    UISprite _SpriteArmyCountBkBL;
    [SerializeField]
    UIButton _ButtonMarch;
    [SerializeField]
    UIButton _ButtonDetail;

    [SerializeField]
    UILabel _LabelArmyCount;
    [SerializeField]
    UILabel _LabelCanMove;
    [SerializeField]
    UILabel _LabelContestedFlagLM;
    [SerializeField]
    UILabel _LabelContestedFlagBL;
    [SerializeField]
    UILabel _LabelName;

    [SerializeField]
    UITexture _TexturePlayer;
    [SerializeField]
    UISprite _SpriteHp;

    [SerializeField]
    GameObject _PlayerPosFlagGO;
    [SerializeField]
    GameObject _PlayerGraveFlagGO;

    [SerializeField]
    GameObject _DotDesGo;
    [SerializeField]
    UILabel _LabelDesName;
    [SerializeField]
    UILabel _LabelDes;

    [SerializeField]
    GameObject _ChooseGo;
    [SerializeField]
    GameObject _UnChooseGo;

    [SerializeField]
    GameObject _EffectStateChange;

    /// <summary>
    /// UI_COCMarch sets these delegates. OnDotClick fires Click and OnBtnDetail fires Detail, and
    /// both pass this point so the handler can read its Index.
    /// </summary>
    public delegate void DelegateIcon(UI_COCDot dot);
    public DelegateIcon DelegateClick = null;
    public DelegateIcon DelegateDetail = null;

    public delegate void OnDragDot(Vector2 delta);
    public OnDragDot DelegateDrag = null;

    /// <summary>
    /// UI_COCMarch.InitSlider uses this as the slider target when the player stands on this point.
    /// Nothing in this class writes it.
    /// </summary>
    public float SliderFactor = 0;

    /// <summary>
    /// Stays -1 until Init runs. UI_COCMarch assigns indices starting at 1, so FocusSituation(-1)
    /// matches no point.
    /// </summary>
    public int Index = -1;
    /// <summary>
    /// Copy of the live state taken in Init. InitState and InitArmyCount switch on this copy, so a
    /// change in COCData only shows after Init or the State setter runs again.
    /// </summary>
    clientmsg.enumClashState _state = clientmsg.enumClashState.enumClashState_NONE;
    /// <summary>
    /// Cached PlayerCount from the live entry, refreshed by InitArmyCount.
    /// </summary>
    int _playerCount = 0;

    public void OnDrag(Vector2 delta)
    {
        if (DelegateDrag != null)
        {
            DelegateDrag(delta);
        }
    }

    /// <summary>
    /// Height of one text line in _LabelDes: font size plus vertical spacing, or 20 when the label
    /// is missing. InitDes divides the label height by this to count lines.
    /// </summary>
    float LabelDESlineHeight
    {
        get
        {
            if (_LabelDes == null) return 20f;

            return _LabelDes.fontSize + _LabelDes.effectiveSpacingY;
        }
    }

    public clientmsg.enumClashState State
    {
        get { return _state; }
        set { _state = value; }
    }

    public void Init(int index)
    {
        //在这里进行一个提示 巡逻范围内的据点攻占成功

        ShowChangeState(Index, index);

        // Index changes only after ShowChangeState, because that method compares the backup entry
        // of the previous index with the live entry of the new one.
        Index = index;

        // Reset before the lookups, so a point without a live COCDotData entry renders as NONE.
        _state = clientmsg.enumClashState.enumClashState_NONE;
        ClashDot data = CsharpSingleton<DataLoad>.Instance.GetClashDot(index);
        // With no static entry the method stops here, and the point keeps its earlier visuals with
        // only Index and _state updated.
        if (data == null) return;

        COCDotData dd = COCData.Instance.GetDot(index);
        
        if (dd != null) _state = dd.State;

        InitState();
        InitLinked();
        InitSight();
        InitArmyCount();
        InitCanMove();

        _LabelName.SetTextEx(data.Name);

        // The player's flag goes on the point whose Index equals COCData.CurDotIndex.
        SetPlayerFlagGO(Index == COCData.Instance.CurDotIndex);
    }

    /// <summary>
    /// Hides all five ownership sprites, then shows the ones that match _state. In the two PROCESS
    /// states the neutral sprite stays visible, and the side's proxy sprite is added only for
    /// PointSource points. A state outside the five cases leaves every sprite hidden.
    /// </summary>
    void InitState()
    {
        _SpriteLM.SetActiveEx(false);
        _SpriteBL.SetActiveEx(false);
        _SpriteNature.SetActiveEx(false);
        _SpriteProxyLM.SetActiveEx(false);
        _SpriteProxyBL.SetActiveEx(false);

        // Both contested labels get the same tip text on every call.
        _LabelContestedFlagLM.SetTextEx(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot1"));
        _LabelContestedFlagBL.SetTextEx(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot1"));

        ClashDot dot = CsharpSingleton<DataLoad>.Instance.GetClashDot(Index);
        // Without static data every ownership sprite stays hidden.
        if (dot == null) return;
        bool isPointSource = dot.Type == enumClashDotType.PointSource;

        switch (_state)
        {
            case clientmsg.enumClashState.enumClashState_NONE:
                // NONE hides the count label here as well; InitArmyCount hides it on its own too.
                _LabelArmyCount.SetActiveEx(false);
                _SpriteNature.SetActiveEx(true);
                break;
            case clientmsg.enumClashState.enumClashState_LM_PROCESS:
                _SpriteNature.SetActiveEx(true);
                _SpriteProxyLM.SetActiveEx(isPointSource);
                break;
            case clientmsg.enumClashState.enumClashState_BL_PROCESS:
                _SpriteNature.SetActiveEx(true);
                _SpriteProxyBL.SetActiveEx(isPointSource);
                break;
            case clientmsg.enumClashState.enumClashState_LM_HAVE:
                _SpriteLM.SetActiveEx(true);
                break;
            case clientmsg.enumClashState.enumClashState_BL_HAVE:
                _SpriteBL.SetActiveEx(true);
                break;
        }
    }

    //rule 移动消耗
    void InitCanMove()
    {
        // Each of the seven checks below must pass for the label to show. VeryFyMarching repeats
        // five of them to choose an error tip when the march button is pressed.
        bool isHaveLinked = COCData.Instance.IsCanMarch_Linked(Index);
        //本赛季结束了
        bool isCOC = COCData.Instance.IsCOC_Open;
        bool die = COCData.Instance.IsDie;
        //行动力不足
        bool enoughAction = COCData.Instance.IsCanMarch_ActionEnough(1);
        //移动次数超过
        bool restCanMarch = COCData.Instance.IsCanMarch_ActionLimit();
        //目标阵营有敌人
        bool nonEnermyBar = COCData.Instance.IsCanMarch_NonEnermyBar();
        //目标位于敌人城堡
        bool isEnermy = COCData.Instance.IsCanMarch_IsEnermyBaseCamp(Index);

        // Linked, clash open, alive, at least 1 action point, move limit not reached, enemy-bar
        // check true, and the point is not an enemy base camp.
        bool canMove = isHaveLinked && isCOC && !die && enoughAction && restCanMarch
            && nonEnermyBar && !isEnermy;

        _LabelCanMove.SetTextEx(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot2"));
        _LabelCanMove.SetActiveEx(canMove);
        if (canMove)
        {
            // GetOrAddComponent reuses the tween on later refreshes, so repeated calls reconfigure
            // one TweenAlpha. PingPong fades alpha from 1 to 0 and back over 0.3 s each way.
            TweenAlpha color = _LabelCanMove.gameObject.GetOrAddComponent<TweenAlpha>();
            color.duration = 0.3f;
            color.from = 1;
            color.to = 0;
            color.style = UITweener.Style.PingPong;
            color.PlayForward();
            _LabelCanMove.SetColorEx(Color.green);
        }
    }

    //城堡散兵数量
    void InitArmyCount()
    {
        // Without a live entry, the badge label and both backgrounds keep whatever visibility they
        // had.
        COCDotData data = COCData.Instance.GetDot(Index);
        if (data == null) return;
        
        _playerCount = data.PlayerCount;
        _LabelArmyCount.SetTextEx(_playerCount.ToString());
        
        // The label and both backgrounds are hidden first, so a switch between LM and BL states
        // leaves no stale background.
        _LabelArmyCount.SetActiveEx(false);
        _SpriteArmyCountBkLM.SetActiveEx(false);
        _SpriteArmyCountBkBL.SetActiveEx(false);

        // A count of zero or less keeps the badge hidden in every state.
        bool hasPlayers = _playerCount > 0;

        // LM states use the LM background and BL states use the BL one. NONE never shows the
        // count, e.g. 5 players on a NONE point stay hidden.
        switch (_state)
        {
            case clientmsg.enumClashState.enumClashState_NONE:
                _LabelArmyCount.SetActiveEx(false);
                break;
            case clientmsg.enumClashState.enumClashState_LM_PROCESS:
                if (hasPlayers)
                {
                    _LabelArmyCount.SetActiveEx(true);
                    _SpriteArmyCountBkLM.SetActiveEx(true);
                }
                break;
            case clientmsg.enumClashState.enumClashState_BL_PROCESS:
                if (hasPlayers)
                {
                    _LabelArmyCount.SetActiveEx(true); _SpriteArmyCountBkBL.SetActiveEx(true);
                }
                break;
            case clientmsg.enumClashState.enumClashState_LM_HAVE:
                if (hasPlayers)
                {
                    _LabelArmyCount.SetActiveEx(true); _SpriteArmyCountBkLM.SetActiveEx(true);
                }

                break;
            case clientmsg.enumClashState.enumClashState_BL_HAVE:
                if (hasPlayers)
                {
                    _LabelArmyCount.SetActiveEx(true); _SpriteArmyCountBkBL.SetActiveEx(true);
                }
                break;
        }
    }

    //rule 行动力可聚
    void InitLinked()
    {
        bool isHaveLinked = COCData.Instance.IsCanMarch_Linked(Index);

        bool isEnermy = COCData.Instance.IsCanMarch_IsEnermyBaseCamp(Index);

        // The march button needs a linked point that is not an enemy base camp. The remaining
        // march checks run later in VeryFyMarching when the button is pressed.
        _ButtonMarch.SetActiveEx(isHaveLinked && !isEnermy);
    }

    void InitSight()
    {
        // The detail button is shown only for points COCData reports as visible.
        bool see = COCData.Instance.IsCanSee(Index);
        _ButtonDetail.SetActiveEx(see);
    }

    /// <summary>
    /// Fills the description popup on demand from the static entry. Literal backslash-n sequences
    /// in the text become real line breaks before layout.
    /// </summary>
    void InitDes()
    {
        ClashDot data = CsharpSingleton<DataLoad>.Instance.GetClashDot(Index);

        if (data == null) return;

        _LabelDesName.SetTextEx(data.Name);
        _LabelDes.SetTextEx(data.Text.Replace(@"\n","\n"));

        // Line count is the label height divided by the line height, floored. For example, height
        // 45 with line height 20 gives 2 lines and left alignment, while anything under two lines
        // is centred.
        int realcount = Mathf.FloorToInt(_LabelDes.height / LabelDESlineHeight);

        if (realcount > 1)
        {
            _LabelDes.alignment = NGUIText.Alignment.Left;
        }
        else
        {
            _LabelDes.alignment = NGUIText.Alignment.Center;
        }



    }

    //播放据点改变效果
    void ShowChangeState(int beforeIndex, int afterIndex)
    {
        // The effect plays only when four things hold: the backup of the previous index exists,
        // the live entry of the new index exists, the new point is a PointSource, and their states
        // differ. On the first Init the previous index is -1.
        COCDotData backBefore = COCData.Instance.GetDotBackUp(beforeIndex);
        if (backBefore == null) return;
        COCDotData backAfter = COCData.Instance.GetDot(afterIndex);
        if (backAfter == null) return;

        ClashDot clashDot = CsharpSingleton<DataLoad>.Instance.GetClashDot(backAfter.Index);
        if (clashDot == null) return;
        if (clashDot.Type != enumClashDotType.PointSource) return;

        if (backBefore.State != backAfter.State)
        {
            //播放胜利的特效
            _EffectStateChange.SetActiveEx(false);
            // The effect is switched off while its layer, size, level and render queue are set,
            // and switched on again once these are in place.
            GameObject[] gos = _EffectStateChange.GetAllChildren();
            for(int i = 0, max = gos.Length; i < max; i++)
            {
                gos[i].layer = 5;
            }
            _EffectStateChange.layer = 5;
            ParticleSet.SetEffectSize(_EffectStateChange, 0.5f);
            ParticleSet.SetEffectLevel(_EffectStateChange, 50);
            SetRenderQueue srq = _EffectStateChange.GetOrAddComponent<SetRenderQueue>();
            if (null != srq)
            {
                srq.mRendererQueue = 20;
            }

            _EffectStateChange.SetActiveEx(true);
        }
    }

    /// <summary>
    /// value tells whether the player stands on this point. The position flag shows only while
    /// Marching and the grave flag only during Resurgence; in any other player state both stay
    /// hidden.
    /// </summary>
    public void SetPlayerFlagGO(bool value)
    {
        bool resurgence = COCData.Instance.State == enumClashPlayerState.Resurgence;
        bool march = COCData.Instance.State == enumClashPlayerState.Marching;
        _PlayerPosFlagGO.SetActiveEx(value && march);
        _PlayerGraveFlagGO.SetActiveEx(value && resurgence);

        if (value)
        {
            if (march)
            {
                // Only the part of the head icon path before its first "ICON" is passed to
                // GetIcon.
                string path = CsharpSingleton<DataLoad>.Instance.GetPlayerIcon(PlayerData.Instance.Head);
                _TexturePlayer.SetTextureEx(CsharpSingleton<PSLoadPrefab>.Instance.GetIcon(path.Substring(0,path.IndexOf("ICON"))), true);
                _TexturePlayer.transform.localPosition = new Vector3(0, 30.3f, 0f);
                _TexturePlayer.transform.localScale = Vector3.one * 0.82f;
                if (null != _SpriteHp)
                {
                    // fillAmount is taken directly from CurHp, so CurHp has to be a 0 to 1
                    // fraction for the bar to read correctly.
                    _SpriteHp.fillAmount = COCData.Instance.CurHp;
                }
            }
        }
    }

    /// <summary>
    /// Selects or deselects this point. The march button's grandparent object is shown only while
    /// the point is selected. The linked, can-move and sight checks run again so the buttons match
    /// current data, and deselecting also closes the description popup.
    /// </summary>
    public void SetPlayerDotChoose(bool value)
    {
        _ChooseGo.SetActiveEx(value);
        _UnChooseGo.SetActiveEx(!value);

        _ButtonMarch.transform.parent.parent.SetActiveEx(value);
        InitLinked();
        InitCanMove();
        InitSight();

        if (!value)
        {
            OnCloseDes();
        }
    }

    /// <summary>
    /// Refreshes only the count badge, using the cached _state, so a changed owner does not show
    /// until Init runs.
    /// </summary>
    public void SetCount()
    {
        InitArmyCount();
    }

    /// <summary>
    /// Plays the click sound, then hands this point to UI_COCMarch, which selects it.
    /// </summary>
    public void OnDotClick()
    {
        NGUITools.PlaySound(CsharpSingleton<PSLoadPrefab>.Instance.GetAudioClip("anniu1"));
        if (DelegateClick != null)
        {
            DelegateClick(this);
        }


    }

    /// <summary>
    /// Sends the move request only when VeryFyMarching returns true.
    /// </summary>
    public void OnBtnMarching()
    {
        //检测行动力的数量
        if (VeryFyMarching())
        {
            NetMsg.Instance.SendMsgCampMove(Index);
        }
    }

    /// <summary>
    /// The owner's handler runs first and activates UI_COCdotDetail, whose OnEnable subscribes to
    /// the reply. Only then is the position-info request sent.
    /// </summary>
    public void OnBtnDetail()
    {
        if (DelegateDetail != null)
        {
            DelegateDetail(this);
        }

        NetMsg.Instance.SendMsgReqPosInfo(Index);
    }

    public void OnBtnDes()
    {
        InitDes();
        _DotDesGo.SetActiveEx(true);
    }

    public void OnCloseDes()
    {
        _DotDesGo.SetActiveEx(false);
    }

    /// <summary>
    /// Checks the march rules in a fixed order and reports only the first failure: clash closed,
    /// player dead, not enough action, move limit, then the enemy-bar check. Each failing branch
    /// returns the value of ShowTips.
    /// </summary>
    bool VeryFyMarching()
    {
        bool cocOpen = COCData.Instance.IsCOC_Open;
        bool die = COCData.Instance.IsDie;
        bool enoughAction = COCData.Instance.IsCanMarch_ActionEnough(1);
        bool rest = COCData.Instance.IsCanMarch_ActionLimit();
        bool nonEnermyBar = COCData.Instance.IsCanMarch_NonEnermyBar();

        if (!cocOpen)
        {
            return SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot3"));
        }
        else if (die)
        {
            return SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot4"));
        }
        else if (!enoughAction)
        {
            // Not enough action offers a purchase. ActionBuy gives the price for each purchase,
            // indexed by how many have been bought. For example, with [10, 20, 40] and 1 bought
            // the dialog offers 20; with 3 bought the index is out of range and a tip appears
            // instead.
            List<int> list = ClashRule.GetListIntFromTag("ActionBuy");
            int times = COCData.Instance.BuyActionNum;

            if (0 <= times && times < list.Count)
            {
                int value = ClashRule.GetIntFromTag("ActionBuyValue");
                SceneCommon.Instance.OpenMessageBoxYesNo(StringHelper.FormatEx(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot5"),
                    list[times], value),
                    OnBuyAction, list[times]);
                // The dialog passes the chosen price to OnBuyAction, and marching does not go
                // ahead on this press.
                return false;
            }
            else
            {
                return SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot6"));
            }
        }
        else if (!rest)
        {
            return SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot7"));
        }
        else if (!nonEnermyBar)
        {
            return SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot8"));
        }

        return true;
    }
    /// <summary>
    /// Dialog callback; param is the boxed int price from VeryFyMarching. With enough diamonds the
    /// buy request is sent, otherwise the diamond purchase box opens. Declining shows a tip.
    /// </summary>
    void OnBuyAction(bool yes, object param)
    {
        if (yes)
        {
            int cost = (int)param;
            if (PlayerData.Instance.Diamond >= cost)
            {
                NetMsg.Instance.SendMsgReqCampAction();
            }
            else
            {
                SceneCommon.Instance.OpenMessageBoxPurchase(PurchaseType.Diamond);
            }
        }
        else
        {
            SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCDot9"));
        }
    }
}
