/*
 * Detail panel for one map point with two tabs: defenders (kind 1) and fight records (kind 2).
 * While the panel is enabled it subscribes to msgReqPosInfoRes; it stores each reply in msg and
 * shows the defender tab. Each tab fills its loop grid with int keys that are positions in the
 * stored reply, and the grid callbacks turn each key back into a reply entry. Disabling or closing
 * the panel drops the stored reply.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using xc;
using xc.protocol;
using clientmsg;



public class UI_COCdotDetail : MonoBehaviour
{
    [SerializeField]
    UI_COCdotArmyGrid _GridArmy;
    [SerializeField]
    UI_COCWarRecordGrid _GridRecord;
    [SerializeField]
    UIToggle _ToggleArmy;
    [SerializeField]
    UIToggle _ToggleRecord;

    [SerializeField]
    UILabel _LabelPower;

    /// <summary>
    /// Latest reply; null until one arrives and again after disable or close. While it is null Init
    /// still switches tabs but leaves the grids unfilled.
    /// </summary>
    msgReqPosInfoRes msg;

    private void OnEnable()
    {
        MessageDispatcher.msgReqPosInfoRes += OnMsgReqPosInfoRes;
    }

    private void OnDisable()
    {
        MessageDispatcher.msgReqPosInfoRes -= OnMsgReqPosInfoRes;
        msg = null;
    }

    /// <summary>
    /// Only the toggle turning on rebuilds the tab; its off event is ignored.
    /// </summary>
    public void OnToggle(bool value, int index)
    {
        if (value)
        {
            Init(index);
        }
    }

    /// <summary>
    /// True when the reply carries a defender list.
    /// </summary>
    bool VeryFyMsg1()
    {
        if (null == msg)
        {
            return false;
        }
        if (msg.pos_data == null)
        {
            return false;
        }
        if (null == msg.pos_data.playinfo)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// True when the reply carries a fight record list.
    /// </summary>
    bool VeryFyMsg2()
    {
        if (null == msg)
        {
            return false;
        }
        if (msg.pos_data == null)
        {
            return false;
        }
        if (msg.pos_data.pos_record == null)
        {
            return false;
        }
        if (null == msg.pos_data.pos_record.fight_record)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// A missing grid or toggle makes Init do nothing.
    /// </summary>
    bool isSomethingNUll()
    {
        if (null == _GridArmy) return true;
        if (null == _GridRecord) return true;
        if (null == _ToggleArmy) return true;
        if (null == _ToggleRecord) return true;
        return false;
    }

    /// <summary>
    /// A kind other than 1 or 2 changes nothing.
    /// </summary>
    public void Init(int kind)
    {
        //Kind 1 army   2 record
        if (isSomethingNUll()) return;

        if (kind == 1)
        {
            _GridArmy.SetActiveEx(true);
            _GridRecord.SetActiveEx(false);
            _ToggleArmy.SetState(true);
            _ToggleRecord.SetState(false);

            // Power comes from COCData, not from the reply, so it shows even when there is no
            // reply.
            _LabelPower.SetTextEx(COCData.Instance.Power.ToString());
            _LabelPower.SetActiveEx(true);

            if (!VeryFyMsg1())
            {
                return;
            }

            List<int> list = new List<int>();
            for (int i = 0; i < msg.pos_data.playinfo.Count; i++)
            {
                // The entry's position is listed. GetPlayInfoinfo looks the entry up by that
                // position, so the char id is never narrowed.
                list.Add(i);
            }
            _GridArmy.Init(list,OnCOCdotArmyIconInit);
            // The empty tip appears only when a reply exists with an empty defender list; a
            // missing list returned earlier.
            if (ListHelper.IsNullOrEmpty(list))
            {
                SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCdotDetail1"), true);
            }
        }
        else if (kind == 2)
        {
            _GridArmy.SetActiveEx(false);
            _GridRecord.SetActiveEx(true);
            _ToggleArmy.SetState(false);
            _ToggleRecord.SetState(true);

            _LabelPower.SetActiveEx(false);

            if (!VeryFyMsg2())
            {
                return;
            }

            List<int> listInit = new List<int>();
            for (int i = 0; i < msg.pos_data.pos_record.fight_record.Count; i++)
            {
                listInit.Add(i);
            }
 
            // Keys are added in reverse so the last record in the reply comes first; e.g. 3
            // records give keys 2, 1, 0.
            List<int> list = new List<int>();
            for (int i = listInit.Count - 1; i >= 0; i--)
            {
                list.Add(listInit[i]);
            }

            _GridRecord.Init(list, OnCOCdotWarRecordIconInit);
            // Scrolls the record grid back to its start after filling.
            _GridRecord.InitScrow();
            if (ListHelper.IsNullOrEmpty(listInit))
            {
                SceneCommon.Instance.ShowTips(CsharpSingleton<DataLoad>.Instance.GetClientTips("UI_COCdotDetail2"), true);
            }
        }
    }

    /// <summary>
    /// Keys with no matching entry leave the icon unfilled.
    /// </summary>
    void OnCOCdotArmyIconInit(COCdotArmyIcon icon, int index)
    {
        clientmsg.CampFightPlayInfo info = GetPlayInfoinfo(index);
        if (null == info) return;

        icon.Init(info);

    }

    void OnCOCdotWarRecordIconInit(COCdotWarRecordIcon icon, int index)
    {
        clientmsg.CampFightRecord info = GetFightRecordinfo(index);
        if (null == info) return;

        icon.Init(info);

    }

    clientmsg.CampFightRecord GetFightRecordinfo(int index)
    {
        if (null == msg) return null;
        // Only the upper bound is checked; the keys come from the loops in Init, which start at 0.
        if (index < msg.pos_data.pos_record.fight_record.Count)
        {
            return msg.pos_data.pos_record.fight_record[index];
        }

        return null;
    }

    clientmsg.CampFightPlayInfo GetPlayInfoinfo(int index)
    {
        if (null == msg) return null;

        for (int i = 0; i < msg.pos_data.playinfo.Count; i++)
        {
            if (i == index)
            {
                return msg.pos_data.playinfo[i];
            }
        }

        return null;
    }

    /// <summary>
    /// Every reply replaces the stored one and switches to the defender tab, whichever tab was
    /// showing.
    /// </summary>
    void OnMsgReqPosInfoRes(msgReqPosInfoRes msg)
    {
        this.msg = msg;

        Init(1);
    }


    void ClearMsg()
    {
        msg = null;
        _GridArmy.Clear();
        _GridRecord.Clear();
    }

    /// <summary>
    /// ClearMsg empties both grids and drops the stored reply.
    /// </summary>
    public void OnBtnClose()
    {
        this.SetActiveEx(false);
        ClearMsg();
    }
}
