/*
 * Adds nothing to NGUIExtraWidget; all of its behaviour comes from that base class.
 */
using UnityEngine;

public class ScreenGridFade : NGUIExtraWidget {
}
