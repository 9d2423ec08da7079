/*
 * Wraps Application.Quit so that callers can end the running application.
 */
using UnityEngine;

namespace IapExtension
{
	public class ShopChargeManager
	{
		public void TrueExitGame()
		{
			Application.Quit();
		}
	}
}
