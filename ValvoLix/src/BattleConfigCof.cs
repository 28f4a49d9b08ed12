/*
 * Holds one battle configuration entry from a loaded list, wrapped for later use; loading takes
 * effect only while nothing is stored yet.
 */
using com.conf.game.protocol;
public class BattleConfigCof
{
    public BattleConfigConf battleConfigInfo;
    
	public BattleConfigCof()
    {
    }
    public void loadBattleConfigConf(BattleConfig battleConfig)
    {
        if (battleConfigInfo == null)
        {
            // Every pass overwrites the field, so with entries A, B, C only C stays; an empty list
            // leaves it null.
            foreach (BattleConfig.BattleConfigInfo mc in battleConfig.configList)
            {

                battleConfigInfo = new BattleConfigConf( mc);
            }
        }
    }

     public class BattleConfigConf
     {

         public BattleConfig.BattleConfigInfo battleConfig;
         
         public BattleConfigConf(BattleConfig.BattleConfigInfo configInfo)
         {
             battleConfig = configInfo; 
         }
     }
     
     

}
