using UnityEngine;
using Xunit;

namespace Tests
{
    // The city's other players, on the login tests' launch: a new role enters the city, where the server stand-in's
    // other role (Aldric, of the passport "tester") stands online.
    public partial class LoginTests
    {
        void EnterCityAsNewRole()
        {
            StepUntil(() => Tappable("panel_login/_rootPanel/startPanel/btn_loginpage"));
            Type("panel_login/_rootPanel/startPanel/txt_username", "newcomer");
            Tap("panel_login/_rootPanel/startPanel/btn_loginpage");
            StepUntil(() => Find("panel_createplayer/inputName") != null);
            Type("panel_createplayer/inputName", "Brienne");
            Tap("panel_createplayer/btnOK");
            StepUntil(() => Find("panel_main/panel_token/labHeroName") != null && Find("panel_loading/compLoading") == null);
            // a new role's first entry: the guide's first lines are read through and the city's cutscene ends
            StepUntil(() => Find("panel_guide/btnContinue") != null);
            for (int i = 0; i < 10 && Find("panel_guide") != null; i++)
            {
                Tap("panel_guide/btnContinue");
                Host.Step(0.1f);
            }
            StepUntil(() => Object.FindObjectOfType<USSequencer>() == null);
        }

        // The city's other players: the other role stands on the city's first bot point with his name board; a
        // finger's tap where the camera sees him (the engine's mouse, the ray by the players' layer) asks for his
        // card (2703), which opens with his name and level.
        [Fact]
        public void TappingAnotherHeroInTheCityOpensHisCard()
        {
            EnterCityAsNewRole();
            // The city takes taps once its heroes have loaded: the player's own (his name board) and the other.
            GameObject other = null;
            StepUntil(() => (other = GameObject.Find("Other_0")) != null && other.GetComponent<CityHero>().IsLoadingEnd &&
                Find("panel_nameboard/panel/pannel_name_Player") != null);
            Host.Step(0.05f);
            Assert.Equal("Aldric", Label("panel_nameboard/panel/pannel_name_Other_0/ctrl_normal/lab_name"));

            // the camera and the heroes at rest, so that the tap lands where the hero is seen
            Vector3 seen = Vector3.zero;
            StepUntil(() => seen == (seen = Camera.main.WorldToScreenPoint(other.transform.TransformPoint(other.GetComponent<BoxCollider>().center))));
            Host.Tap(seen);
            StepUntil(() => Find("panel_player_info/labName") != null);
            Assert.Equal(("Aldric", "1"), (Label("panel_player_info/labName"), Label("panel_player_info/labLV")));
        }

        // The city's NPCs: in Southperry the Harbour Master stands at his point in the camera's view; a finger's
        // tap where the camera sees him (the ray by the pickable layer) opens his quest panel.
        [Fact]
        public void TappingTheHarbourMasterOpensHisQuest()
        {
            EnterCityAsNewRole();
            Tap("panel_main/panel_function/menu/btn_map");
            StepUntil(() => Find("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem") != null);
            Tap("panel_map/gridScrollView/plateGrid/plate_0/city_0/btnItem");
            // (the NPC, not the dummy's point of his name)
            CityMonster master = null;
            StepUntil(() => (master = System.Array.Find(Object.FindObjectsOfType<CityMonster>(), m => m.name == "npc_1")) != null && master.IsLoadingEnd &&
                Find("panel_loading/compLoading") == null && Object.FindObjectOfType<USSequencer>() == null);
            for (int i = 0; i < 10 && Find("panel_guide") != null; i++)
            {
                Tap("panel_guide/btnContinue");
                Host.Step(0.1f);
            }
            Vector3 seen = Vector3.zero;
            StepUntil(() => seen == (seen = Camera.main.WorldToScreenPoint(master.transform.TransformPoint(master.GetComponent<BoxCollider>().center))));
            Host.Tap(seen);
            StepUntil(() => Find("panel_npc_quest1/labNpcName") != null);
            Assert.Equal("Harbour Master", Label("panel_npc_quest1/labNpcName"));
        }

        // Another's chat line: a line said on the world channel is answered by the role standing in the city
        // (a scene phrase of the pet phrase rows); a tap on his line asks for his card (2205), which opens.
        [Fact]
        public void AnotherPlayersChatLineOpensHisCard()
        {
            EnterCityAsNewRole();
            Tap("panel_main/panel_function/menu/btn_chat");
            StepUntil(() => Find("panel_newchat/input_chat") != null);
            Type("panel_newchat/input_chat", "hello all");
            Tap("panel_newchat/btn_send");
            StepUntil(() => Find("panel_newchat/WorldChatPanel/m_scroll/m_uiParent/1/labName") != null);
            Assert.Equal("Aldric", Label("panel_newchat/WorldChatPanel/m_scroll/m_uiParent/1/labName"));

            Tap("panel_newchat/WorldChatPanel/m_scroll/m_uiParent/1");
            StepUntil(() => Find("panel_player_info/labName") != null);
            Assert.Equal("Aldric", Label("panel_player_info/labName"));
        }
    }
}
