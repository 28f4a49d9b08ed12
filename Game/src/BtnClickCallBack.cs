/// <summary>
/// Button click callback signatures: one with no arguments, one taking an int.
/// </summary>
public delegate void BtnClickCallWithoutParameter();
public delegate void BtnClickCallWithInt(int parameter);
