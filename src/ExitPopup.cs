/*
 * Exit confirmation popup: confirming calls TrueExitGame on the ShopChargeManager singleton, and
 * declining only hides the popup.
 */
using UnityEngine;

namespace IapExtension
{
    public class ExitPopup : PopupBase
    {
        public UIButton yesButton;
        public UIButton noButton;

        public void OnYesButtonClick()
        {
            Singleton<ShopChargeManager>.instance.TrueExitGame();
        }

        public void OnNoButtonClick()
        {
            // Hide is inherited from PopupBase.
            Hide();
        }
    }
}
