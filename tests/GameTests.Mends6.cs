using System.Collections.Generic;
using System.Linq;
using com.tortemex.game.protocol.game;
using UnityEngine;
using ValvoLix.Roc.Protocol;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // The sweep panel (job 12): sweeps that use up the hero dungeon's entries hide the sweep buttons and show the
        // reset button, so the entries can be bought again from the panel.
        [Fact]
        public void RaidPanelOffersTheResetOnceTheEntriesAreSpent()
        {
            using BattleClockKept clock = BattleScreens();
            MessageMan man = Util.KAMain.GameMessageMan;
            BattlePassPush((10101, 3, 1, 0), (10102, 1, 1, 0), (11101, 3, 1, 0));
            MobileDunEnter enter = MobileDunEnter.Show();
            enter.setup(11101);
            BattleWait(0.1f);
            BattleTap(enter.btnRaid);
            MobileRaidRewardPanel raid = MobileRaidRewardPanel.Get();
            Assert.False(raid.btnResetTimes.gameObject.activeSelf);
            BattleTap(raid.btnRaidTens);
            Assert.Equal(2, BattleSent<DungeonMopUpRequest>(UGHeader.DUNGEON_MOBUP).count);
            BattlePassPush((11101, 3, 3, 0));
            DungeonMopUpResponse swept = new DungeonMopUpResponse { extra = new Reward() };
            swept.reward.Add(new Reward());
            swept.reward.Add(new Reward());
            Answer(man, 0, swept);
            BattleWait(5f);
            Assert.False(raid.btnRaidTens.gameObject.activeSelf);
            Assert.True(raid.btnResetTimes.gameObject.activeSelf);
            raid.ThisHide();
            enter.ThisHide();
            man.OuputMessageDeque.Clear();
            BattleWait(0.1f);
        }

        // Job 34 (union management): a president's promotion of a member on his card asks to appoint him to the next
        // post up, and the appointment sent names that post.
        [Fact]
        public void UnionPromotionAppointsTheNextPostUp()
        {
            LoadShippedConf();
            GameObject panels = AccountPanels();
            MessageMan man = Util.KAMain.GameMessageMan;
            SocialLeader(man, 1);
            Answer(man, 0, new PlayerEnterUnionNotify { uid = 601 });
            Answer(man, 0, new UnionInfoResponse { unionInfo = new UnionInfo { uid = 601, name = "Wolves", lv = 1 },
                member = new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President } });
            List<UnionMember> members = new List<UnionMember>
            {
                new UnionMember { n_roleid = 9001, role = (int)UnionPost.Union_President, role_name = "Aldric", level = 1 },
                new UnionMember { n_roleid = 20002, role = (int)UnionPost.Normal_Member, role_name = "Cora", level = 15, combat = 2400 },
            };
            man.OuputMessageDeque.Clear();
            MobileUnionMemberList list = MobileUnionMemberList.Show();
            try
            {
                list.setup(0, members);
                Host.Step(0.01f);
                UnionMemberListItem cora = list.gridUnionMembers.GetChildList().Select(t => t.GetComponent<UnionMemberListItem>()).Single(r => r.labMemberName.text == "Cora");
                SocialClick(cora.btnDetail);
                MobileUnionMemberDetail detail = MobileUnionMemberDetail.INS;
                SocialClick(detail.btnPromotion);
                SocialClick(Assert.Single(panels.GetComponentsInChildren<NGUIExtraNoticePrompt>()).btnOk);
                UnionAppointRequest appoint = SocialSent<UnionAppointRequest>(man);
                Assert.Equal((20002L, (int)UnionPost.Union_Elite), (appoint.roleid, appoint.role));
                Assert.Equal(KAUnion.getUnionPostName((int)UnionPost.Union_Elite), detail.labMemberPost.text);
            }
            finally
            {
                MobileUnionMemberDetail.Hide();
                MobileUnionMemberList.Hide();
                DropAccountPanels(panels);
                Answer(man, 0, new PlayerKickUnionNotify());
                man.OuputMessageDeque.Clear();
            }
        }
    }
}
