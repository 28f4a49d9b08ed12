/// <summary>
/// Copies the text of KAMain's version label into this object's UILabel at start.
/// </summary>
public sealed class MobileShowVersion : NGUIExtraWidget
{
    /* constructors */
    public MobileShowVersion() {}
    
    /* events */
    private void Start()
    {
        UILabel Lab = this.GetComponent<UILabel>();
        Lab.text = Util.KAMain.version.text;
    }
}
