// Stand-in for the image effects of Unity's standard assets (BloomAndLensFlares, ColorCorrectionCurves):
// camera components that are switched on and off; nothing is drawn.
using UnityEngine;

public class BloomAndLensFlares : MonoBehaviour { }

public class ColorCorrectionCurves : MonoBehaviour { }
