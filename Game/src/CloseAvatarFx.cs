/*
 * Component holding a single public boolean flag, false by default.
 */
using UnityEngine;

public class CloseAvatarFx : MonoBehaviour
{
		public bool IsCloseAvatarFx = false;


}
