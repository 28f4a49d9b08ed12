/// <summary>
/// Exposes the integer field keepOutDamage through the read-only KeepOutDamage property.
/// </summary>
public class BuffKeepOutDamageAndDebuff : BattleBuffBase
{
    private int keepOutDamage;

    public BuffKeepOutDamageAndDebuff()
    {
    }

    public int KeepOutDamage
    {
        get
        {
            return keepOutDamage;
        }
    }
}
