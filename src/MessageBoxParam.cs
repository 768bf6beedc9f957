/*
 * Bundles a message box's text, its title and two integer codes for the buttons and the icon. The
 * constructor's messageCaption argument fills MessageTitle, and the codes are stored without any
 * check.
 */
namespace ST_Servo
{
    public struct MessageBoxParam
    {
        public string MessageString;
        public string MessageTitle;
        public int   ButtonType;
        public int   IconType;

        public MessageBoxParam(string messageString,string messageCaption, int buttonType, int iconType)
        {
            MessageString = messageString;
            MessageTitle = messageCaption;
            ButtonType = buttonType;
            IconType = iconType;
        }
    }
}
