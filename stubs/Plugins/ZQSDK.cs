// Stand-in for the ZQ platform SDK's orientation settings (ZQOrientation, ZQOrientationMask) passed to its
// native init.
public enum ZQOrientation { ZQOrientationLandscapeLeft }

public enum ZQOrientationMask { ZQOrientationMaskLandscape }
