/*
 * Drives the stronghold detail panel through ScreenHost commands and checks what its grids, labels
 * and tips show. Each test builds its own host inside a using block, so the host is disposed when
 * the test ends. Run is given a command and, where the panel fills later, a condition on the
 * panel. Icons reads the panel's scene tree directly instead of asking the panel code, so the
 * asserts see what is actually displayed.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using xc;
using xc.protocol;
using Xunit;

public class DetailPanelTests
{
    const string Panel = "Map/DotDetail";

    /// <summary> The text of one label of each icon that the grid shows. </summary>
    static List<string> Icons(ScreenHost host, string grid, string label)
    {
        // Only active children of the grid are counted, so icons that exist but are hidden are
        // left out. First throws when an icon has no child with the label's name, and that fails
        // the test.
        Transform t = host.Scene.Find(Panel + "/" + grid).transform;
        return Enumerable.Range(0, t.childCount).Select(t.GetChild)
            .Where(c => c.gameObject.activeSelf)
            .Select(c => Enumerable.Range(0, c.childCount).Select(c.GetChild).First(l => l.name == label).GetComponent<UILabel>().text)
            .ToList();
    }

    [Fact]
    public void DetailListsTheDefendersOfThatStronghold()
    {
        using (var host = new ScreenHost())
        {
            host.Run("click 2");
            // The condition asks for at least one icon in the army grid, so the asserts below read
            // a filled grid rather than one still empty.
            host.Run("detail 2", () => Icons(host, "GridArmy", "Name").Count > 0);
            Assert.True(host.Shown(Panel));
            Assert.Equal(new[] { "Rowan", "Aria" }, Icons(host, "GridArmy", "Name"));
            Assert.Equal("35000", host.Text(Panel + "/Power"));
            // After the detail opens, the army tab's toggle is on, so the army grid is the tab
            // being shown.
            Assert.True(host.Scene.Find(Panel + "/TabArmy").GetComponent<UIToggle>().value);
        }
    }

    [Fact]
    public void DetailListsADefenderWhoseIdIsAboveIntRange()
    {
        // The world is changed before the host starts: player 1002 gets a character id of
        // 3000000000, above int.MaxValue (2147483647). The expected names match the default case,
        // so an id out of int range must not lose a defender.
        using (var host = new ScreenHost(w => ScreenHost.Player(w, 1002).charid = 3000000000u))
        {
            host.Run("click 2");
            host.Run("detail 2", () => Icons(host, "GridArmy", "Name").Count > 0);
            Assert.Equal(new[] { "Rowan", "Aria" }, Icons(host, "GridArmy", "Name"));
        }
    }

    [Fact]
    public void RecordsNewestFirstEmptyTipsAndClosing()
    {
        using (var host = new ScreenHost())
        {
            // The scroll view is dragged to its far corner before the panel opens. The zero drag
            // amounts asserted after the records tab opens show that the tab returns it to its
            // start.
            var scroll = host.Scene.Find(Panel + "/ScrollView").GetComponent<UIScrollView>();
            scroll.SetDragAmount(1f, 1f, false);
            host.Run("click 2");
            host.Run("detail 2", () => Icons(host, "GridArmy", "Name").Count > 0);
            host.Run("tab 2");
            // Each record row is read twice, once for its BLName label and once for its Winner
            // label, in the order the grid holds the rows.
            Assert.Equal(new[] { "Mira", "Kael" }, Icons(host, "ScrollView/GridRecord", "BLName"));
            Assert.Equal(new[] { "Mira", "Rowan" }, Icons(host, "ScrollView/GridRecord", "Winner"));
            Assert.Equal(0f, scroll.dragAmount.x);
            Assert.Equal(0f, scroll.dragAmount.y);
            // The Power label is hidden while the records tab is shown.
            Assert.False(host.Shown(Panel + "/Power"));

            host.Run("close");
            Assert.False(host.Shown(Panel));
            host.Run("click 1");
            // Stronghold 1 has no defenders. The condition waits for the tip with that key instead
            // of for icons, and the army grid stays empty.
            host.Run("detail 1", () => host.Tip == ScreenHost.Tips("UI_COCdotDetail1"));
            Assert.Empty(Icons(host, "GridArmy", "Name"));
            host.Run("tab 2");
            Assert.Equal(ScreenHost.Tips("UI_COCdotDetail2"), host.Tip);
            Assert.Empty(Icons(host, "ScrollView/GridRecord", "BLName"));

            // After closing, the test sends its own position-info request for stronghold 2 and
            // pumps until the reply has reached the dispatcher. The army grid must stay empty, so
            // a reply that comes while the panel is closed does not refill it. The counting
            // callback is removed afterwards because the dispatcher is static and shared by all
            // tests.
            host.Run("close");
            Assert.Empty(Icons(host, "GridArmy", "Name"));
            int replies = 0;
            MessageHandler<msgReqPosInfoRes>.DelegateProcess onReply = m => replies++;
            MessageDispatcher.msgReqPosInfoRes += onReply;
            NetMsg.Instance.SendMsgReqPosInfo(2);
            host.Pump(() => replies == 1);
            MessageDispatcher.msgReqPosInfoRes -= onReply;
            Assert.Empty(Icons(host, "GridArmy", "Name"));
        }
    }
}
