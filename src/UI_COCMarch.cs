/*
 * Holds the clash map's points and the slider that scrolls across them. InitDots numbers the
 * serialized points from 1 in list order, wires their click, detail and drag delegates back here,
 * marks the player's point and tweens the slider to it. While the component is enabled it listens
 * to COCPlayer's move notifications. Before a move it refreshes the given point's count; after the
 * move it refreshes the flags, clears the selection, updates the count and shows a tip.
 */
using System;
using xc;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class UI_COCMarch : MonoBehaviour
{
    [SerializeField]
    UI_COCdotDetail _DotDetail;
    [SerializeField]
    MainCitySlideControl _Slider;

    [SerializeField]
    List<UI_COCDot> _listDots = new List<UI_COCDot>();

    private void OnEnable()
    {
        COCPlayer.DelegatePlayerMoveRes += OnMsgPlayerMoveRes;
        COCPlayer.DelegatePlayerMoveBefore += OnMsgPlayerMoveBefore; 
        // The starting slider end depends on camp: BL starts at 0 and LM at 1. Any other camp
        // leaves the slider where it is.
        if (PlayerData.Instance.Camp == clientmsg.enumCampType.ENUM_CAMPTYPE_BL)
        {
            SetSliderFactor(0);
        }
        else if (PlayerData.Instance.Camp == clientmsg.enumCampType.ENUM_CAMPTYPE_LM)
        {
            SetSliderFactor(1);
        }
    }

    private void OnDisable()
    {
        COCPlayer.DelegatePlayerMoveRes -= OnMsgPlayerMoveRes;
        COCPlayer.DelegatePlayerMoveBefore -= OnMsgPlayerMoveBefore;
    }

    public void InitDots()
    {
        for (int i = 0; i < _listDots.Count; i++)
        {
            // Index is the list position plus one, so the first element becomes point 1.
            _listDots[i].Init(i + 1);
            _listDots[i].DelegateDetail = OnIconDetail;
            _listDots[i].DelegateClick = OnFocusSituation;
            _listDots[i].DelegateDrag = OnDragDot;
        }

        UpdatePlayerPosFlag();

        InitSlider();
    }

    void InitSlider()
    {
        if (null == _Slider)
        {
            return;
        }

        // The slider moves to the current point only when the player's state is anything other
        // than UnMarching.
        if (COCData.Instance.State != enumClashPlayerState.UnMarching)
        {
            UI_COCDot dot = GetDot(COCData.Instance.CurDotIndex);
            if (null == dot)
            {
                return;
            }

            // The coroutine runs on SceneCommon rather than on this object.
            SceneCommon.Instance.StartCoroutine(TweenSlider(_Slider.Factor, dot.SliderFactor));
        }
    }

    //Tween Slider
    IEnumerator TweenSlider(float from, float to)
    {
        float curTime = 0;

        float speed = 1;

        // Duration equals the factor distance at a speed of 1 per second; e.g. going from 0.2 to
        // 0.8 takes 0.6 s.
        float moveTime = Mathf.Abs((from - to) / speed);

        float factor = _Slider.Factor;

        while (curTime <= moveTime)
        {
            curTime += Time.deltaTime;

            factor = Mathf.Lerp(from, to, curTime / moveTime);

            SetSliderFactor(factor);

            yield return null;
        }

        // The last frame can overshoot the time, so the slider is set exactly on the target at the
        // end.
        SetSliderFactor(to);
    }

    void SetSliderFactor(float factor)
    {
        if (null == _Slider)
        {
            return;
        }

        // Both the stored InitFactor and the sampled position are updated.
        _Slider.InitFactor = factor;
        _Slider.Sample(factor);
    }



    /// <summary>
    /// Linear search by Index; returns null when no point matches.
    /// </summary>
    UI_COCDot GetDot(int index)
    {
        for (int i = 0; i < _listDots.Count; i++)
        {
            if (index == _listDots[i].Index)
            {
                return _listDots[i];
            }
        }

        return null;
    }



    public void HideDots()
    {
        for (int i = 0; i < _listDots.Count; i++)
        {
            _listDots[i].SetActiveEx(false);
        }
    }



    public void UpdatePlayerPosFlag()
    {
        for (int i = 0; i < _listDots.Count; i++)
        {
            if (null == _listDots[i]) continue;
            _listDots[i].SetPlayerFlagGO(_listDots[i].Index == COCData.Instance.CurDotIndex);
        }
    }

    public void UpdatePlayerPosCount(int index)
    {
        for (int i = 0; i < _listDots.Count; i++)
        {
            if (null == _listDots[i]) continue;

            if (index == _listDots[i].Index)
            {
                _listDots[i].SetCount();
            }
        }
    }

    void OnDragDot(Vector2 delta)
    {
        if (null == _Slider)
        {
            return;
        }

        _Slider.OnDrag(delta);
    }

    public void OnFocusSituation(UI_COCDot dot)
    {
        if (null == dot) return;

        FocusSituation(dot.Index);
    }

    public void FocusSituation(int index)
    {
        for (int i = 0; i < _listDots.Count; i++)
        {
            if (null == _listDots[i]) continue;
            // Only the point with the given index is selected and every other point is deselected,
            // so -1 deselects all of them.
            _listDots[i].SetPlayerDotChoose(_listDots[i].Index == index);
        }
    }

    public void OnClearSituation()
    {
        FocusSituation(-1);
    }

    /// <summary>
    /// Only shows the panel. Its content arrives with the reply to the request that
    /// UI_COCDot.OnBtnDetail sends next.
    /// </summary>
    void OnIconDetail(UI_COCDot dot)
    {
        _DotDetail.SetActiveEx(true);
    }

    void OnMsgPlayerMoveBefore(int index)
    {
        UpdatePlayerPosCount(index);
    }

    /// <summary>
    /// After a move the flags move to the new CurDotIndex, the selection clears and the given
    /// point's count refreshes.
    /// </summary>
    void OnMsgPlayerMoveRes(int index)
    {
        UpdatePlayerPosFlag();
        //清除焦距
        OnClearSituation();

        UpdatePlayerPosCount(index);

        //提示移动成功
        SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCMarch1"), true);
    }
}
