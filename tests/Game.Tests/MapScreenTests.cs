using clientmsg;
using xc;
using Xunit;

public class MapScreenTests
{
    [Fact]
    public void OpeningTheMapShowsEachStronghold()
    {
        using (var host = new ScreenHost())
        {
            // Dot numbers and their expected states come from the default seed; the player's flag
            // starts on dot 2, as the loop below confirms.
            Assert.True(host.DotShows(1, "SpriteLM"));
            Assert.False(host.DotShows(1, "ArmyCount"));
            Assert.True(host.DotShows(2, "SpriteNature") && host.DotShows(2, "SpriteProxyLM"));
            Assert.Equal("2", host.Text("Map/MapContent/Dot2/ArmyCount"));
            Assert.True(host.DotShows(2, "ArmyCount") && host.DotShows(2, "SpriteArmyCountBkLM"));
            Assert.True(host.DotShows(4, "SpriteNature"));
            Assert.False(host.DotShows(4, "SpriteProxyBL"));
            Assert.True(host.DotShows(5, "SpriteProxyBL"));
            Assert.True(host.DotShows(6, "SpriteNature"));
            Assert.False(host.DotShows(6, "ArmyCount"));
            Assert.True(host.DotShows(7, "SpriteBL"));
            Assert.Equal("Stone Bridge", host.Text("Map/MapContent/Dot4/Name"));
            for (int i = 1; i <= 7; i++)
            {
                Assert.Equal(i == 2, host.DotShows(i, "PlayerFlag"));
                Assert.False(host.DotShows(i, "GraveFlag"));
            }
            Assert.Equal(0.6f, host.Scene.Find("Map/MapContent/Dot2/PlayerFlag/Hp").GetComponent<UISprite>().fillAmount);
            Assert.True(host.DotShows(1, "CanMove") && host.DotShows(4, "CanMove"));
            Assert.False(host.DotShows(3, "CanMove"));

            // linked: march and detail; current: detail; enemy base camp: neither; held by the camp: detail
            var expected = new[] { (1, true, true), (2, false, true), (3, false, true), (4, true, true), (7, false, false), (6, false, false) };
            // Each tuple holds a dot, whether March shows after clicking it, and whether Detail
            // shows. The dots are clicked in sequence, so each click also replaces the previously
            // chosen dot's buttons.
            foreach (var (dot, march, detail) in expected)
            {
                host.Run("click " + dot);
                Assert.Equal(march, host.DotShows(dot, "Buttons/Grid/March"));
                Assert.Equal(detail, host.DotShows(dot, "Buttons/Grid/Detail"));
            }
        }
    }

    [Fact]
    public void MarchMovesTheFlagAndCounts()
    {
        using (var host = new ScreenHost())
        {
            host.Run("click 1");
            // Waiting for the flag to appear at dot 1 lets the server's reply arrive before the
            // counts are read.
            host.Run("march 1", () => host.DotShows(1, "PlayerFlag"));
            Assert.Equal(1, host.Received("msgCampMove"));
            Assert.False(host.DotShows(2, "PlayerFlag"));
            // One army left dot 2 for dot 1, so dot 2's count drops from 2 to 1 and dot 1 now
            // shows 1.
            Assert.Equal("1", host.Text("Map/MapContent/Dot2/ArmyCount"));
            Assert.Equal("1", host.Text("Map/MapContent/Dot1/ArmyCount"));
            Assert.True(host.DotShows(1, "ArmyCount"));
            Assert.Equal(ScreenHost.Tips("UI_COCMarch1"), host.Tip);
            // A successful march also closes the clicked dot's button panel.
            Assert.False(host.DotShows(1, "Buttons"));
        }
    }

    [Theory]
    [InlineData("season over", "UI_COCDot3")]
    [InlineData("season over, dead", "UI_COCDot3")]
    [InlineData("dead, no points", "UI_COCDot4")]
    [InlineData("all bought", "UI_COCDot6")]
    [InlineData("move limit", "UI_COCDot7")]
    [InlineData("enemy", "UI_COCDot8")]
    public void FailedCheckShowsItsTipAndSendsNothing(string world, string tip)
    {
        // Each case edits the seeded world before the server starts. The edits are: ending the
        // season, killing player 1001, zeroing action points, using up all purchases, reaching the
        // move limit, or placing player 2001 on dot 2.
        using (var host = new ScreenHost(w =>
        {
            var self = ScreenHost.Player(w, 1001);
            if (world.Contains("season over")) w.camp.camp_data.fight_results = enumClashResults.enumClashResults_BL_WIN;
            if (world.Contains("dead")) self.b_dead = true;
            if (world.Contains("no points") || world.Contains("all bought")) w.camp.action = 0;
            if (world.Contains("all bought")) w.camp.buy_action_num = 3;
            if (world.Contains("move limit")) self.move_num = 10;
            if (world.Contains("enemy")) ScreenHost.Player(w, 2001).pos = 2;
        }))
        {
            // A dead player's grave flag shows on dot 2, the player's position in the seeded
            // world.
            Assert.Equal(world.Contains("dead"), host.DotShows(2, "GraveFlag"));
            host.Run("click 1");
            host.Run("march 1");
            Assert.Equal(ScreenHost.Tips(tip), host.Tip);
            Assert.Null(host.MessageBox);
            // The detail request serves as a marker: once the server has received it, the move
            // count below is read.
            host.Run("detail 1", () => host.Received("msgReqPosInfo") == 1);
            Assert.Equal(0, host.Received("msgCampMove"));
        }
    }

    [Fact]
    public void OutOfPointsOffersTheNextPurchase()
    {
        // With no action points and one purchase already made, march offers the next purchase, and
        // its price appears in the message box.
        using (var host = new ScreenHost(w => { w.camp.action = 0; w.camp.buy_action_num = 1; }))
        {
            host.Run("click 1");
            host.Run("march 1");
            Assert.Equal("Spend 50 diamonds for 5 action points?", host.MessageBox);

            // Declining closes the box and shows the out-of-points tip instead of marching.
            host.Run("no");
            Assert.Null(host.MessageBox);
            Assert.Equal(ScreenHost.Tips("UI_COCDot9"), host.Tip);

            host.Run("march 1");
            // Accepting waits until the bought points make a march possible; the diamonds left
            // drop to 50 and the purchase count rises from 1 to 2.
            host.Run("yes", () => COCData.Instance.IsCanMarch_ActionEnough(1));
            Assert.Equal(50u, PlayerData.Instance.Diamond);
            Assert.Equal(2, COCData.Instance.BuyActionNum);

            // The earlier march was answered with the prompt, so only this one sends a move.
            host.Run("march 1", () => host.DotShows(1, "PlayerFlag"));
            Assert.Equal(1, host.Received("msgCampMove"));
        }
    }

    [Fact]
    public void BuyingWithoutEnoughDiamondsOpensThePurchasePrompt()
    {
        // Ten diamonds are fewer than the purchase costs, so accepting opens the diamond purchase
        // prompt and no action purchase is sent.
        using (var host = new ScreenHost(w => { w.camp.action = 0; w.init.charinfo.diamond = 10; }))
        {
            host.Run("click 1");
            host.Run("march 1");
            host.Run("yes");
            Assert.Equal(ScreenHost.Tips("PurchaseDiamond"), host.MessageBox);
            host.Run("detail 1", () => host.Received("msgReqPosInfo") == 1);
            Assert.Equal(0, host.Received("msgReqCampAction"));
        }
    }

    [Fact]
    public void ChoosingADotAndItsDescription()
    {
        using (var host = new ScreenHost())
        {
            // Clicking a dot shows its buttons and Choose marker. Clicking another moves both to
            // the new dot and leaves the first one with UnChoose.
            host.Run("click 3");
            Assert.True(host.DotShows(3, "Buttons") && host.DotShows(3, "Choose"));
            host.Run("click 4");
            Assert.True(host.DotShows(4, "Buttons"));
            Assert.False(host.DotShows(3, "Buttons") || host.DotShows(3, "Choose"));
            Assert.True(host.DotShows(3, "UnChoose"));

            host.Run("des 4");
            var des = host.Scene.Find("Map/MapContent/Dot4/Des/DesText").GetComponent<UILabel>();
            Assert.Equal("The only bridge over the river.\nBoth camps must cross it.", des.text);
            Assert.Equal(NGUIText.Alignment.Left, des.alignment);
            // Dot 3's description is centred, while dot 4's two-line text is left aligned.
            host.Run("des 3");
            Assert.Equal(NGUIText.Alignment.Center, host.Scene.Find("Map/MapContent/Dot3/Des/DesText").GetComponent<UILabel>().alignment);
            host.Run("undes 3");
            Assert.False(host.DotShows(3, "Des"));
            // Clear hides the remaining dot's buttons and description.
            host.Run("clear");
            Assert.False(host.DotShows(4, "Buttons") || host.DotShows(4, "Des"));
        }
    }
}
