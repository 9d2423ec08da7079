/*
 * Gives popups a Hide method that deactivates their own game object.
 */
using UnityEngine;

namespace IapExtension
{
	public class PopupBase : MonoBehaviour
	{
		public void Hide()
		{
			gameObject.SetActive(false);
		}
	}
}
