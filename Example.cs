#:property EnableDefaultCompileItems=true
#:property PublishAot=false
// Unity's part: press No, then Yes, on the exit popup.
var popup = new IapExtension.ExitPopup();
popup.OnNoButtonClick();
System.Console.WriteLine(popup.gameObject.activeSelf);
popup.OnYesButtonClick();
