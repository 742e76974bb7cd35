/*
 * Keeps process-wide configuration as public static fields of a class that is never instantiated
 * in the code shown. Each Name_str field holds a key string, and each m_str field with the same
 * suffix holds that setting's current value as text. Fields are not readonly, so any code can
 * reassign them, and every reader sees the change. Nothing here locks or synchronizes access. The
 * two arrays hold parallel lists of entries.
 */
namespace DordeZa
{
    class Define_Global
    {
        /// <summary>
        /// Key strings are plain static fields, not const, so they can be changed at run time. Code
        /// that looks settings up by these names then uses the new text.
        /// </summary>
        public static string Name_strSystemMode = "SYSTEM_MODE";
        public static string Name_strIcReaderPort = "ICREADER_PORT";
        public static string Name_strRfReaderPort = "RFREADER_PORT";
        public static string Name_strSignPadPort = "SIGNPAD_COMPORT";
        public static string Name_strDualPort = "DUAL_COMPORT";
        public static string Name_strSignAutoFlag = "AUTO_CONNECT";
        public static string Name_strSwIdNo = "SW_ID_NO";
        public static string Name_strHwIdNo = "HW_ID_NO";
        public static string Name_strTID = "TID";
        public static string Name_strBizNo = "BIZ_NO";
        public static string Name_strServerPort = "SERVER_PORT";
        public static string Name_strIsKiosk = "IS_KIOSK";
        public static string Name_strExtSign = "EXT_SIGN";
        public static string Name_strAutoRun = "AUTORUN";
        public static string Name_strAutoRun_Delay = "AUTORUN_DELAY";
        public static string Name_strHideWindow = "HIDE_WINDOW";
        public static string Name_strSignTimeout = "SIGNPAD_TIMEOUT";
        public static string Name_strLogFlag = "LOG_FILE";
        public static string Name_strSocketTime = "SOCKET_TIME";
        public static string Name_strReaderTime = "READER_TIMEOUT";
        public static string Name_strDualDevice = "DUAL_DEVICE";
        public static string Name_strIcContinue = "IC_CONTINUE";
        public static string Name_strCashIcContinue = "CASHIC_CONTINUE";
        public static string Name_strIcSelect = "SELECT_IC";
        public static string Name_strMultiBizFlag = "MULTIBIZ";
        /// <summary>
        /// Key text does not always follow the field's suffix, as here and in Name_strLaunchAuto.
        /// Any lookup has to use the string value, not the field name.
        /// </summary>
        public static string Name_strIsKYTronics = "_KEPCO_KM";
        public static string Name_strKIS_Cancel = "KIS_CANCEL";
        public static string Name_strKOCESS_Cancel = "_KEPCO_KIS_KOCES_CANCEL";        
        public static string Name_strDisplayMonitor = "DISPLAY_MONITOR";
        public static string Name_strFallBackOff = "FALLBACK_DISABLE";
        public static string Name_strFilePath = "FILE_PATH"; 
        public static string Name_strNewDialogOff = "NEW_DIALOG_OFF";
        public static string Name_strDualReaderUse = "DUALREADER_USE";
        public static string Name_strBalanceOff = "BALANCE_OFF";
        public static string Name_strLorbenexVPInit = "_LORBENEX_VP_INIT";
        public static string Name_strUseSocketDLL = "USE_SOCKET";
        public static string Name_strCardReadPopUP_OFF = "CARD_READ_POPUP_OFF";
        public static string Name_strLaunchAuto = "_USE_LORBENEX_LAUNCH";
        public static string Name_strVirtualSignPad = "VIRTUAL_SIGN";
        public static string Name_strMultiBizSingle = "MULTI_BIZ_SINGLE";
        public static string Name_strDualDisplay = "DUAL_DISPLAY";
        public static string Name_str_KeyEvent_Off = "_KEYEVENT_DISABLE";

        /// <summary>
        /// Both arrays have a fixed length of 20 and start with every slot null, so valid indexes
        /// are 0 to 19. Writing index 20 throws IndexOutOfRangeException. Readers should skip or
        /// check null slots. Nothing in this class links slot i of one array to slot i of the
        /// other.
        /// </summary>
        public static string[] m_strMultiTID_Array = new string[20];
        public static string[] m_strMultiBizNo_Array = new string[20];

        /// <summary>
        /// Every value is stored as a string, including numeric ones, so callers must parse it
        /// before using it as a number. A failed int.Parse on edited text throws FormatException.
        /// </summary>
        public static string m_strSystemMode = "12";
        public static string m_strIcReaderPort = "4";
        public static string m_strRfReaderPort = "0";
        public static string m_strSignPadPort = "10";
        public static string m_strDualPort = "10";
        /// <summary>
        /// On/off settings use "0" and "1" as text, so a check like == "1" treats any other text,
        /// such as "true", as off.
        /// </summary>
        public static string m_strSignAutoFlag = "1";
        public static string m_strSwIdNo = "32206990";
        public static string m_strHwIdNo = "1420014743";
        public static string m_strTID = "7162244143";
        public static string m_strBizNo = "7162244143";
        public static string m_strServerPort = "30000";
        public static string m_strIsKiosk = "DESKTOP";
        public static string m_strExtSign = "NONE";
        public static string m_strAutoRun = "0";
        public static string m_strAutoRun_Delay = "0";
        public static string m_strHideWindow = "1";
        public static string m_strSignTimeout = "20";
        public static string m_strLogFlag = "0";
        public static string m_strSocketTime = "0";
        public static string m_strReaderTime = "20";
        public static string m_strDualDevice = "0";
        public static string m_strIcContinue = "0";
        public static string m_strCashIcContinue = "0";
        public static string m_strIcSelect = "0";
        public static string m_strMultiBizFlag = "0";
        public static string m_strIsKYTronics = "0";
        public static string m_strKIS_Cancel = "0";
        public static string m_strKOCESS_Cancel = "0";
        public static string m_strDisplayMonitor = "1";
        public static string m_strFallBackOff = "0";
        /// <summary>
        /// Escaped backslashes make this an absolute Windows path, and the default points at a file
        /// name rather than a folder.
        /// </summary>
        public static string m_strFilePath = "C:\\LorbenexVP_Interface\\temp.npki";
        public static string m_strNewDialogOff = "0";
        public static string m_strDualReaderUse = "0";
        public static string m_strBalanceOff = "0";
        public static string m_strLorbenexVPInit = "0";
        public static string m_strUseSocketDLL = "0";
        public static string m_strCardReadPopUP_OFF = "0";
        public static string m_strLaunchAuto = "0";
        public static string m_strVirtualSignPad = "0";
        public static string m_strMultiBizSingle = "0";
        public static string m_strDualDisplay = "0";
        /// <summary>
        /// This is the last default value; each m_str field is assigned at class initialization,
        /// before any member is first used.
        /// </summary>
        public static string m_str_KeyEvent_Off = "0";
    }
}
