/*
 * Empty singleton component; it adds nothing to the Singleton base.
 */
using UnityEngine;

public class DebugLogShow : Singleton<DebugLogShow> {
}
