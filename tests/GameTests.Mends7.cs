using UnityEngine;
using Xunit;

namespace Tests
{
    public partial class GameTests
    {
        // A modal board hides the scene behind it; the loading screen (a panel that other panels never hide) opening
        // and closing over it leaves the board counted as the window that hides the scene.
        [Fact]
        public void LoadingScreenClosedOverABoardLeavesTheBoardOccluding()
        {
            LoadShippedConf();
            QuestLeaderAt(12);
            MobileRankBoardPanel.Show();
            try
            {
                Host.Step(0.01f);
                Assert.True(Util.NGUIExtraMan.hasOccluderWidget());
                MobileLoadingPanel.Show().ThisHide();
                Host.Step(0.01f);
                Assert.True(Util.NGUIExtraMan.hasOccluderWidget());
            }
            finally
            {
                MobileRankBoardPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }

        // The mailbox closes with a delay (its close button's 0.3 s); opened again before that ends, once the closed one
        // is gone the mailbox that is showing is still the one the game reaches (Get, IsShowing, Hide).
        [Fact]
        public void MailboxReopenedWhileTheClosedOneLingersStaysReachable()
        {
            MobileMailPanel.Show();
            try
            {
                Host.Step(0.01f);
                MobileMailPanel.Hide(0.3f);
                MobileMailPanel again = MobileMailPanel.Show();
                for (int i = 0; i < 10; i++)
                    Host.Step(0.1f);
                Assert.True(again != null);
                Assert.Same(again, MobileMailPanel.Get());
            }
            finally
            {
                MobileMailPanel.Hide();
                Host.Step(0.5f);
                ClearSent();
            }
        }
    }
}
