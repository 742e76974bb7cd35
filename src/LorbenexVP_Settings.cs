/*
 * Lets a user view and edit the key/value settings of SvkPosCfg.ini, which sits beside the
 * executable, in two grids: [CONFIG] in Setings and [CATINFO] in dataGridView_selfTran. The
 * constructor finds the file and reads section and key names through the kernel32 profile calls.
 * It fills each grid row with the key, its current value and a description looked up in
 * Config_Items_3D or CATINFO_Items_3D. Radio buttons, the preset combo and the log radios rewrite,
 * colour and lock rows by key name, and Default_Setting refills rows from the tables. Grid edits
 * reach a file only through Set_Save_Click or PreSet_Save_Click, which write row i under the key
 * in ini_section[i], so that shared array must stay in step with the grid's row order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.IO;

namespace DordeZa
{
    public partial class LorbenexVP_Settings : Form
    {
        #region Properties

        /// <summary>
        /// Reads one value into a StringBuilder whose capacity the caller chooses; GetIniValue
        /// calls it. With no CharSet given, the marshaller binds the ANSI form of the call.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);
        /// <summary>
        /// Writes one key under a section. SetIniValue wraps it and ignores the return value, so a
        /// failed write shows nothing in the grid or in the message boxes.
        /// </summary>
        [DllImport("kernel32.dll")]
        static extern long WritePrivateProfileString(string section, string key, string val, string filePath); 

        /// <summary>
        /// Overload whose key parameter is an int. A zero there puts no key name in that slot, so
        /// the call fills the byte buffer with every key name of the section, each one ended by a
        /// null byte. GetEntryNames uses it.
        /// </summary>
        [DllImport("kernel32")]
        static extern int GetPrivateProfileString(string Section, int Key, string Value, [MarshalAs(UnmanagedType.LPArray)] byte[] Result, int Size, string FileName);
        /// <summary>
        /// Overload whose section parameter is an int. A zero there asks for all section names of
        /// the file instead of a value, in the same null-separated buffer layout. GetSectionNames
        /// uses it.
        /// </summary>
        [DllImport("kernel32")]
        static extern int GetPrivateProfileString(int Section, string Key, string Value, [MarshalAs(UnmanagedType.LPArray)] byte[] Result, int Size, string FileName);

        /// <summary>
        /// Full path of SvkPosCfg.ini in the executable's folder, set by the constructor. It stays
        /// null when the constructor returns early because the agent executable is absent.
        /// </summary>
        public string iniPath;
        /// <summary>
        /// Path of the preset copy, SvkPosCfg_preset, which has no extension and sits next to
        /// SvkPosCfg.ini. PreSet_Save_Click and PreSet_Load_Click read and write only its [CONFIG]
        /// section.
        /// </summary>
        public string iniPath_PreSet;
        /// <summary>
        /// Holds section names right after read_file_Section runs. It holds the key names of
        /// [CONFIG] once set_Grid_view, Default_Setting or PreSet_Load_Click has run. The save
        /// handlers take the key for grid row i from element i, so the array must list keys in the
        /// grid's row order.
        /// </summary>
        public string[] ini_section;
        /// <summary>
        /// Holds [CONFIG] key names after a file read, the keys of the preset's first section after
        /// a preset load, and default values after Default_Setting. Only its Length is read here:
        /// the repaint loops use it as the number of rows to turn white.
        /// </summary>
        public string[] ini_section_item;
        /// <summary>
        /// Text of the preset combo's current item. It is stored on each selection and compared
        /// with the seven item strings added in LorbenexVP_Settings_Load.
        /// </summary>
        public string str_item_Selected;
        /// <summary>
        /// Counterpart of ini_section for [CATINFO]. It holds section names after
        /// read_file_Section, then [CATINFO] key names in dataGridView_selfTran's row order, which
        /// Set_Save_Click relies on when it writes that grid.
        /// </summary>
        public string[] ini_section_catInfo;
        /// <summary>
        /// Filled together with ini_section_catInfo: it holds the [CATINFO] key names after a file
        /// read and the default values after Default_Setting.
        /// </summary>
        public string[] ini_section_item_catInfo;

        /// <summary>
        /// Returns every section name of the file at path, in file order. An empty or missing file
        /// gives size 0, so nothing is trimmed, and splitting the empty string yields a one-element
        /// array that holds an empty string, not an empty array.
        /// </summary>
        public string[] GetSectionNames(string path)
        {
            // Starts with 500 bytes and doubles the buffer (500, 1000, 2000, ...) until all names
            // fit. The loop has no other exit, so it ends only through the return below.
            for (int maxsize = 500; true; maxsize *= 2)
            {
                byte[] bytes = new byte[maxsize];
                int size = GetPrivateProfileString(0, "", "", bytes, maxsize, path);

                // When the list does not fit, the call truncates it and reports a count of buffer
                // size minus 2. A count below maxsize - 2 therefore means the whole list arrived.
                // Example: with 500 bytes, a 600-byte list reports 498, which fails this test, so
                // the loop retries with 1000 bytes.
                if (size < maxsize - 2)
                {
                    // Sections CONFIG and CATINFO arrive as CONFIG\0CATINFO\0\0 with a count of
                    // 15. Dropping the last counted byte leaves CONFIG\0CATINFO, which splits into
                    // two names with no empty entry at the end. ASCII decoding turns any byte
                    // above 127 into '?'.
                    string[] Sections = System.Text.Encoding.ASCII.GetString(bytes, 0, size - (size > 0 ? 1 : 0)).Split('\0');

                    return Sections;
                }
            }
        }

        /// <summary>
        /// Returns the key names of one section in file order, using the same grow-and-retry buffer
        /// as GetSectionNames. A missing section or file gives a one-element array holding an empty
        /// string, so a caller that builds one row per entry adds a single row with an empty key.
        /// </summary>
        public string[] GetEntryNames(string section, string path)
        {
            for (int maxsize = 500; true; maxsize *= 2)
            {
                byte[] bytes = new byte[maxsize];
                // The int overload with key 0 asks for key names rather than a value. The empty
                // default string is what the buffer gets when nothing is found.
                int size = GetPrivateProfileString(section, 0, "", bytes, maxsize, path);

                // if the buffer was large enough to hold the complete results, we return them.
                if (size < maxsize - 2)
                {
                    // Same trimming as in GetSectionNames. Keys SIGN_PORT and READER_PORT arrive
                    // as SIGN_PORT\0READER_PORT\0\0 with a count of 22, and the first 21 bytes
                    // split into exactly those two names.
                    string[] entries = System.Text.Encoding.ASCII.GetString(bytes, 0, size - (size > 0 ? 1 : 0)).Split('\0');
                    return entries;
                }
            }
        }


        /// <summary>
        /// Reference table for [CONFIG]; each row holds a key name, a default value and a
        /// description. set_Grid_view and PreSet_Load_Click look up descriptions by key, and
        /// Default_Setting copies all 49 rows into the grid in this order. The declared size [49,
        /// 3] must match the initializer exactly, so a new key also needs 49 raised, or the project
        /// will not compile.
        /// </summary>
        public string[,] Config_Items_3D = new string[49, 3] { 
            { "SVK_SYSTEM", "REAL", "# 한결시스템 접속 서버 설정 : TEST - 테스트서버 // REAL - 실거래서버" }, //0
            { "SIGN_PORT", "0", "# 서명패드 포트 번호 : COM1 -> 1 설정" }, //1
            { "READER_PORT", "0", "# IC 보안리더기 포트 번호 : COM2 -> 2 설정" }, //2
            { "DUAL_PORT", "0", "# 듀얼 리더기 사용 포트 번호" }, //3
            { "DUAL_READER_USE", "N", "# 듀얼 리더기 사용 ON/OFF // Y 설정 : SIGN_PORT=READER_PORT 동일 번호 설정" }, //4 
            { "DUAL_DEVICE", "N", "# 멀티패드 사용 ON/OFF // Y 설정 : SIGN_PORT=READER_PORT 동일 번호 설정" }, //5 
            { "TERMINAL_ID", "00000000", "# 단말기번호 ( 각 기기별 고유 단말기 번호 사용 )" }, //6
            { "REGIST_NUMB", "0000000000", "# 사업자번호" }, //7
            { "SERVER_PORT", "23738", "# POS <-> LorbenexVP 연결 Local Host Port 번호" }, //8
            { "POSID_IN_INI", "N", "POS ID 부정취소 방지 - 생성 위치 변경" }, //9
            { "SIGN_AUTO_FLAG", "Y", "# 서명 시, 자동 완료 기능 : Y - ON  //  N - 수동클릭" },
            { "RF_PORT", "0", "# RF 포트 번호 : 사용 X" },
            { "IS_KIOSK", "N", "# KIOSK 사용 구분 : Y - 사용  //  N - 일반포스(서명패드 사용)" },
            { "INTERNAL_SIGN", "N", "# 외부전자서명 사용 구분 : Y - 포스 자체 서명처리(BMP파일)  // N - LorbenexVP 가상 서명패드" },
            { "VIRTUAL_SIGNPAD", "N", "# 가상 서명 패드사용 기능 ( SIGN_PORT=0 일 경우만 동작 )" },
            { "AUTO_RUN", "N", "# 컴퓨터 부팅 시, 자동 시작" },
            { "AUTO_RUN_DELAY", "1", "# AUTO_RUN=Y 시, 프로그램 시작 지연 시간 : 1~120 초 설정 가능 ( 저사양 POS 지원용 )" },
            { "HIDE_WINDOW", "N", "# LorbenexVP 프로그램 시작 시, 트레이 아이콘으로 숨김" },
            { "SIGN_TIMEOUT", "10", "# 서명패드 TimeOut 기능 : 10~60 초" },
            { "LOG_FLAG", "N", "# 로그 ON/OFF - ***주의*** 로그 ON 시, 속도 저하" },
            { "IC_CONTINUE_FLAG", "N", "# IC 카드 연속 거래 기능 : 특수기능 ( 리더기 최신 펌웨어 필요 !! )" },
            { "CASH_IC_CONTINUE_FLAG", "N", "# 현금 IC 카드 연속 거래 기능 : 특수기능 ( 리더기 최신 펌웨어 필요 !! )" },
            { "IC_SELECT_FLAG", "N", "# IC 카드 선택 거래 기능 : 특수기능  ( 리더기 최신 펌웨어 필요 !! )" },
            { "IS_KYTRONICS", "N", "# KIOSK 전용 장비 사용 시 : Y - KIOSK 형 장비 사용 / N - 일반 리더기 사용" },
            { "MULTI_REGIST", "N", "# 다중사업자 기능 ON/OFF : Y - ON  // N - OFF" },
            { "MULTI_SINGLE_TID", "N", "# 다중사업자 기능 - 단일 TID 사용 기능 ON/OFF : Y - ON  // N - OFF" },
            { "READER_TIMEOUT", "30", "# IC 보안리더기 TimeOut 기능 : 0~30 초 설정" },
            { "KIS_CANCEL", "", "# 특수 기능으로 사용 X - 병원 전용 기능" },
            { "KOCESS_CANCEL", "", "# 특수 기능으로 사용 X - 병원 전용 기능" },
            { "DISPLAY_MONITOR", "0", "# 특수 기능으로 사용 X - Pop UP 위치" },
            { "FALLBACK_AUTO_OFF", "N", "# 특수 기능으로 사용 X - FALLBACK 사용 ON/OFF" },
            { "FILE_PATH_CEHCK", "N", "# 특수 기능으로 사용 X - LorbenexVP EXE 파일 위치 FILE_PATH ON/OFF" },
            { "NEW_DIALOG_OFF", "N", "# 특수 기능으로 사용 X - Dialog 동적 생성 ( 구형 기기 리소스 이슈 )" },
            { "USE_SOCK_DLL", "N", "# 특수 기능으로 사용 X - Socket DLL 사용 기능" },
            { "INIT_PAYMENT", "N", "# 특수 기능으로 사용 X - LorbenexVP 강제 초기화" },
            { "CARD_READ_POPUP_OFF", "N", "# 특수 기능으로 사용 X - 카드 리딩 팝업 ON/OFF" },
            { "DUAL_DISPLAY", "N", "# 특수 기능으로 사용 X - Dual Display 사용 ON/OFF" },
            { "LAUNCH_TRAN_AUTO", "Y", "# 특수 기능으로 사용 X - 프로그램 시작 시, 자동 개시거래 ON/OFF" },
            { "SOCK_TIMEOUT", "120", "# 특수 기능으로 사용 X" },
            { "VPAD_WIDTH", "0", "# 특수 기능으로 사용 X" },
            { "VPAD_HEIGHT", "0", "# 특수 기능으로 사용 X" },
            { "BALANCE_OFF", "N", "# 잔액 필드 On/Off 기능 - N = v2.2.2.0 이상 사용 / Y = 하위 버전 호환 ( 구 신용 응답 전문 포멧 )" },
            { "SOCKET_NULL", "N", "# 특수 기능 # Socket Null Data 제거 기능 - 문자열 및 개발 도구 호환성 이슈 지원 기능"},
            { "KEY_EVENT_OFF", "N", "# 특수 기능 # 키보드(바코드) 입력 ON/OFF  기능" },
            { "CASH_VPAD" , "N", "# 특수 기능 # 멀티패드, 현금영수증 키인 1번 사용시 가상서명패드 사용여부 ON/OFF " },
            { "KIOSK_NO_USE_SIGN", "N", "# 특수 기능으로 사용 X # - KIOSK 무서명 거래 설정 ON/OFF" },
            { "CARD_TYPE_DIV" , "N", "# 특수 기능 # 간편결제 카드구분자 코드 추가응답 기능" },
            { "HTTP_SUPPORT", "N", "# 특수 기능으로 사용 X - VP HTTP 프로토콜 지원" },
            { "SUBVAN_TID", "00000000", "# 특수 기능으로 사용 X - 장애로 인한 서브밴 승인 시 응답 단말기번호" },
		};

        /// <summary>
        /// Key names in their own order, which differs from Config_Items_3D's row order.
        /// Config_Items_Default_Data is laid out to be read against this array index by index.
        /// </summary>
        public string[] Config_Items = {
            "SVK_SYSTEM", //TEST=> 테스트 벤서버, REAL => 실서버
            "SIGN_PORT", 
            "READER_PORT", 
            "DUAL_PORT", 
            "DUAL_READER_USE",
            "DUAL_DEVICE",
            "RF_PORT", 
            "SIGN_AUTO_FLAG",
            "SERVER_PORT",
            "POSID_IN_INI",
            "TERMINAL_ID", 
            "REGIST_NUMB", 
            "IS_KIOSK",
            "INTERNAL_SIGN",
            "VIRTUAL_SIGNPAD",
            "AUTO_RUN",
            "AUTO_RUN_DELAY",
            "HIDE_WINDOW",
            "SIGN_TIMEOUT",
            "SOCK_TIMEOUT",
            "VPAD_WIDTH",
            "VPAD_HEIGHT",            
            "LOG_FLAG",
            "IC_CONTINUE_FLAG",
            "CASH_IC_CONTINUE_FLAG",
            "IC_SELECT_FLAG",
            "IS_KYTRONICS",
            "MULTI_REGIST","MULTI_SINGLE_TID", 
            "READER_TIMEOUT",
            "KIS_CANCEL","KOCESS_CANCEL",
            "DISPLAY_MONITOR",
            "FALLBACK_AUTO_OFF",
            "FILE_PATH_CEHCK",
            "NEW_DIALOG_OFF",
            "BALANCE_OFF",
            "USE_SOCK_DLL",          
            "INIT_PAYMENT",
            "CARD_READ_POPUP_OFF",
            "DUAL_DISPLAY",
            "LAUNCH_TRAN_AUTO",
            "KEY_EVENT_OFF",
            "CASH_VPAD",
            "KIOSK_NO_USE_SIGN",
            "CARD_TYPE_DIV",
            "HTTP_SUPPORT",
            "SUBVAN_TID",
        };

        /// <summary>
        /// Defaults matched to Config_Items by index, so the two arrays must change together. Index
        /// 8 pairs SERVER_PORT with 23738, and index 41 pairs LAUNCH_TRAN_AUTO with Y. The comments
        /// on the last entries name their keys.
        /// </summary>
        public string[] Config_Items_Default_Data = {
            "REAL",
            "0",
            "0",
            "0",
            "N",
            "N",
            "0",
            "Y",
            "23738",
            "N",
            "00000000",
            "0000000000",
            "N",
            "N",
            "N",
            "N",
            "1",
            "N",
            "10",
            "120",
            "0",
            "0",            
            "N",
            "N",
            "N",            
            "N",
            "N",
            "N",
            "N",
            "30",
            "",
            "",
            "0",
            "N",
            "N",
            "N",
            "N",
            "N",
            "N",
            "N",
            "N",
            "Y", //LAUNCH_TRAN_AUTO
            "N", //KEY_EVENT_OFF
            "N", //CASH_VPAD
            "N", //KIOSK_NO_USE_SIGN
            "N", //CARD_TYPE_DIV
            "N", //HTTP_SUPPORT
            "00000000", //SUBVAN_TID
        };

        /// <summary>
        /// Reference table for [CATINFO], shown in dataGridView_selfTran, with the same key,
        /// default and description columns as Config_Items_3D. Its 8 rows give a Length of 24, so
        /// the description lookup scans 24 / 3 = 8 rows. The declared [8, 3] size must match the
        /// initializer.
        /// </summary>
        public string[,] CATINFO_Items_3D = new string[8, 3] {
            { "SELF_TRAN", "N", "# 단독결제 기능 N -> 기존 POS 연동 거래 // Y -> 단독 거래" }, //0
            { "TAX_TYPE", "INCLUDE", "# 단독결제 기능 세금 설정 판매금액 포함 유무 // NOUSE -> 세금 미사용 //INCLUSE -> 포함 // EXCLUDE -> 미포함 " },
            { "TAX_RATE", "10", "# 단독결제 기능 세금 요율 1 - 99" },
            { "TIP_TYPE","NOUSE", "# 단독결제 기능 봉사료 설정 판매금액 포함 유무 // NOUSE -> 봉사료 미사용 //INCLUSE -> 포함 // EXCLUDE -> 미포함 " },
            { "TIP_RATE", "0", "# 단독결제 기능 봉사료 요율 1 - 99" },
            { "CUP_RECYCLE", "N", "# 단독결제 기능 컵보증금 사용 여부 // N -> 컵보증금 미사용 // Y -> 컵보증금 사용  " },
            { "CAT_TYPE", "0", "# 단말기 구분자 셋팅 // 0 -> 일반단말기// M->다중사업자 단말기// 4->과세,비과세 // Y->다중사업자 과세,비과세 // G->오프라인 PG 단말기// X->다중 오프라인 PG"},
            { "POINT_TYPE", "N", "# 포인트 구분 설정 // N -> 미사용 //  Y-> 사용"}

        };

        /// <summary>
        /// Key names of [CATINFO], in the same order as the rows of CATINFO_Items_3D.
        /// </summary>
        public string[] CATINFO_Items = {
            "SELF_TRAN",
            "TAX_TYPE",
            "TAX_RATE",
            "TIP_TYPE",
            "TIP_RATE",
            "CUP_RECYCLE",
            "CAT_TYPE",
            "POINT_TYPE",
        };

        /// <summary>
        /// Defaults matched to CATINFO_Items by index: index 1 pairs TAX_TYPE with INCLUDE, and
        /// index 6 pairs CAT_TYPE with 0. Row by row, these equal the second column of
        /// CATINFO_Items_3D.
        /// </summary>
        public string[] CATINFO_Default_Data = {
            "N",
            "INCLUDE",
            "10",
            "NOUSE",
            "0",
            "N",
            "0",
            "N"
        };

        
        #endregion

        /// <summary>
        /// Builds the controls, checks for the agent executable, sets both file paths and loads
        /// [CONFIG] and [CATINFO] into their grids. The grids are filled only when SvkPosCfg.ini
        /// already exists. A newly created empty file leaves them empty, and leaves ini_section
        /// null, until Default_Setting fills them.
        /// </summary>
        public LorbenexVP_Settings()
        {
            InitializeComponent();

            // Version.ToString() returns all four dotted parts, such as 1.0.0.0.
            string version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // The label shows the executing assembly's version, not the version of LorbenexVP.exe.
            label_Version.Text = "Version - LorbenexVP v" + version;


            // The editor only runs next to the agent executable. Without it the message appears,
            // the constructor stops before either path is set, and the form closes once loaded.
            if (!file_exist("LorbenexVP.exe"))
            {
                // This message box appears before the form is shown, because it runs inside the
                // constructor.
                MessageBox.Show("LorbenexVP.exe 파일이 없습니다. \r\n종료 합니다.");
                // Load handlers run in the order they were attached. LorbenexVP_Settings_Load,
                // attached in InitializeComponent, fills the combo first, and then this handler
                // closes the form.
                this.Load += (sender, e) => this.Close();
                return;
            }

            // Paths come from the executable's folder, not the working directory, so the files are
            // found even when the editor starts from another directory.
            FileInfo info = new FileInfo(Application.ExecutablePath);
            string iniPathTemp = info.Directory.FullName;
            string iniFileTemp = "\\SvkPosCfg.ini";
            string iniPath_Preset_FileTemp = "\\SvkPosCfg_preset";
            // Example: an executable in folder F gives F\SvkPosCfg.ini here and F\SvkPosCfg_preset
            // on the next line.
            this.iniPath = iniPathTemp + iniFileTemp;
            this.iniPath_PreSet = iniPathTemp + iniPath_Preset_FileTemp;

            // This check reads the same name as iniPath, so it finds the file on file systems that
            // tell case apart too.
            if (!file_exist("SvkPosCfg.ini"))
            {
                MessageBox.Show("SvkPosCfg.INI 파일이 없습니다.\r\n초기화 버튼 및 설정 저장으로 파일을 생성하여 주시기 바랍니다.");
                try
                {
                    // Creates a zero-byte file and closes the returned stream at once, so the
                    // handle is released before any later profile write opens the same file.
                    File.Create(iniPath).Close();
                }
                catch (Exception e)
                {
                    // On failure the constructor stops here with the grids empty. iniPath is
                    // already set, so later saves still go to that path.
                    MessageBox.Show("SvkPosCfg.INI 생성 오류 발생 : \r\n" + e.ToString());
                    return;
                }
            }
            else
            {
                // read_file_Section must run first: it fills ini_section with section names and
                // reports whether [CONFIG] exists. set_Grid_view then replaces ini_section with
                // [CONFIG]'s key names, which Set_Save_Click needs.
                if (read_file_Section("CONFIG"))
                    this.set_Grid_view("CONFIG", Config_Items_3D);
                else
                    MessageBox.Show("SvkPosCfg.INI 파일 형식 오류 !! - [CONFIG] 항목 없음");

                // [CATINFO] is optional. Without that section the lower grid stays empty, no
                // message appears, and ini_section_catInfo keeps the section names that
                // read_file_Section stored.
                if (read_file_Section("CATINFO"))
                    this.set_Grid_view("CATINFO", CATINFO_Items_3D);
            }
        }

        #region IO Method

        /// <summary>
        /// Returns the value of Key in Section, or an empty string when the key or section is
        /// missing, so a missing key looks the same as an empty value. At most 254 characters come
        /// back; a longer value is cut to fit the 255-character buffer.
        /// </summary>
        public string GetIniValue(string Section, string Key, string path)
        {
            StringBuilder temp = new StringBuilder(255);
            // The count the call returns is not checked; the text left in temp is the result
            // either way.
            GetPrivateProfileString(Section, Key, "", temp, 255, path);
            return temp.ToString();

        }

        /// <summary>
        /// Writes one key to disk immediately. Keys that are not written keep their old values in
        /// the file.
        /// </summary>
        public void SetIniValue(string Section, string Key, string Value, string path)
        {
            WritePrivateProfileString(Section, Key, Value, path);
        }


       
        #endregion


        #region Method

        /// <summary>
        /// Reports whether file_name exists in the executable's folder, whatever the working
        /// directory. File.Exists returns false for a directory of that name and when the path
        /// cannot be checked.
        /// </summary>
        public bool file_exist(string file_name) {
            FileInfo info = new FileInfo(Application.ExecutablePath);
            string exeFolder = info.Directory.FullName;
            string iniFilePath = "\\" + file_name;

            if (File.Exists(exeFolder + iniFilePath))
                return true;
            else
                return false;
        }
        
        /// <summary>
        /// Reads the file's section names into ini_section (for CONFIG) or ini_section_catInfo (for
        /// CATINFO). It reads that section's keys into the matching _item array and returns true
        /// when secType is among the section names. Any other secType returns false and changes no
        /// state. The comparison is exact and case-sensitive, so a header written as [config] is
        /// not found.
        /// </summary>
        public bool read_file_Section(string secType)
        {
            
            if (secType == "CONFIG")
            {
                //Read Sections
                //Read Section item
                ini_section = GetSectionNames(this.iniPath);
                // Later code reads only the Length of ini_section_item, in the repaint loops.
                ini_section_item = GetEntryNames("CONFIG", this.iniPath);

                int sec_Length = ini_section.Length;

                for (int i = 0; i < sec_Length; i++)
                {
                    // A file with no sections yields a single empty name here, which matches
                    // neither section type.
                    if (ini_section[i] == secType)
                    {
                        return true;
                    }
                }

            }
            else if(secType == "CATINFO")
            {
                //Read Sections
                //Read Section item
                ini_section_catInfo = GetSectionNames(this.iniPath);
                ini_section_item_catInfo = GetEntryNames("CATINFO", this.iniPath);

                int sec_Length = ini_section_catInfo.Length;

                for (int i = 0; i < sec_Length; i++)
                {
                    if (ini_section_catInfo[i] == secType)
                    {
                        return true;
                    }
                }
            }
            
                // Reached for an unknown secType, or when the section name is not in the list.
                return false;
        }

        /// <summary>
        /// Clears one grid and rebuilds it from the file: one row per key of secType, in file
        /// order, holding the key, its current value and its description when str_Items_3D has the
        /// key. The key array built here becomes ini_section or ini_section_catInfo, so row i and
        /// element i name the same key. A key missing from the table still gets a row.
        /// </summary>
        public void set_Grid_view(string secType, string[,] str_Items_3D)
        {
            string[] row0;

            if (secType == "CONFIG")
            {

                // Clearing keeps the new-row placeholder that the grid shows for user entry; the
                // save loops skip it by stopping at RowCount - 1.
                this.Setings.Rows.Clear();
                // Replaces the section names left by read_file_Section. From here on, ini_section
                // is the key list that Set_Save_Click writes against.
                ini_section = GetEntryNames(secType, this.iniPath);

                int sec_Length = ini_section.Length;
                string str_data = "";
                string tip_data = "";
                for (int i = 0; i < sec_Length; i++)
                {
                    // One profile read per key, so a section of n keys costs n reads of the file.
                    str_data = GetIniValue(secType, ini_section[i], this.iniPath);

                    // Length of a rectangular array counts every element: 49 rows of 3 give 147,
                    // and 147 / 3 = 49 rows to scan.
                    for (int t = 0; t < ((str_Items_3D.Length) / 3); t++)
                    {
                        if (ini_section[i] == str_Items_3D[t, 0])
                        {
                            tip_data = str_Items_3D[t, 2];
                            break;
                        }
                    }

                    // An unknown key gives a two-cell row with the description column left blank.
                    // Example: a key FOO=1 that the table lacks shows FOO, 1 and an empty
                    // description.
                    if (tip_data == string.Empty)
                    {
                        row0 = new string[] { ini_section[i], str_data };
                        this.Setings.Rows.Add(row0);
                    }
                    else
                    {
                        row0 = new string[] { ini_section[i], str_data, tip_data };
                        this.Setings.Rows.Add(row0);
                    }
                    // Reset for each row, so a description found for one key cannot carry over to
                    // a later key that has none.
                    tip_data = string.Empty;
                }
            }
            else if (secType == "CATINFO")
            {
                // Same steps for [CATINFO], using dataGridView_selfTran and ini_section_catInfo.
                this.dataGridView_selfTran.Rows.Clear();
                ini_section_catInfo = GetEntryNames(secType, this.iniPath);

                int sec_Length = ini_section_catInfo.Length;
                string str_data = "";
                string tip_data = "";
                for (int i = 0; i < sec_Length; i++)
                {
                    str_data = GetIniValue(secType, ini_section_catInfo[i], this.iniPath);

                    for (int t = 0; t < ((str_Items_3D.Length) / 3); t++)
                    {
                        if (ini_section_catInfo[i] == str_Items_3D[t, 0])
                        {
                            tip_data = str_Items_3D[t, 2];
                            break;
                        }
                    }

                    if (tip_data == string.Empty)
                    {
                        row0 = new string[] { ini_section_catInfo[i], str_data };
                        this.dataGridView_selfTran.Rows.Add(row0);
                    }
                    else
                    {
                        row0 = new string[] { ini_section_catInfo[i], str_data, tip_data };
                        this.dataGridView_selfTran.Rows.Add(row0);
                    }
                    tip_data = string.Empty;
                }
            }
        }

        #endregion

        #region Event Method


        /// <summary>
        /// Writes the [CONFIG] grid and then the [CATINFO] grid to SvkPosCfg.ini, one profile write
        /// per row. Row i goes under ini_section[i] (or ini_section_catInfo[i]), not under the key
        /// shown in the row's first cell. Those arrays must therefore match the grids' row order,
        /// as set_Grid_view, Default_Setting and PreSet_Load_Click leave them.
        /// </summary>
        private void Set_Save_Click(object sender, EventArgs e)
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            // Stops before the last row, the empty placeholder for new entries: 49 data rows make
            // RowCount 50, and the loop covers rows 0 to 48.
            for (int i = 0; i < int_Count - 1; i++)
            {
                // Column 1 is the DATA column, the only column the designer leaves editable.
                str_data = this.Setings.Rows[i].Cells[1].Value.ToString();
                // Example: if row 0 holds SVK_SYSTEM and TEST and ini_section[0] is SVK_SYSTEM,
                // this writes SVK_SYSTEM=TEST under [CONFIG].
                this.SetIniValue("CONFIG", ini_section[i], str_data, this.iniPath);
                str_data = "";
            }

            // The [CATINFO] grid is saved the same way, against ini_section_catInfo.
            int_Count = this.dataGridView_selfTran.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.dataGridView_selfTran.Rows[i].Cells[1].Value.ToString();
                this.SetIniValue("CATINFO", ini_section_catInfo[i], str_data, this.iniPath);
                str_data = "";
            }

            MessageBox.Show("설정 저장 완료 !!");
        }

        /// <summary>
        /// Only delegates, so the combo handler can call the same reset.
        /// </summary>
        private void Default_Set_Click(object sender, EventArgs e)
        {
            Default_Setting();
        }

        /// <summary>
        /// Replaces both grids with the table defaults, 49 [CONFIG] rows and 8 [CATINFO] rows in
        /// table order. It rebuilds ini_section and ini_section_catInfo from the tables' key
        /// column, so a later Set_Save_Click writes each default under its own key. Nothing is
        /// written to disk here, and colours and locks from earlier presets go away with the
        /// cleared rows.
        /// </summary>
        public void Default_Setting()
        {
            this.Setings.Rows.Clear();
            //Set Default Data
            string[] row0;
            
            int Config_Items_Length = this.Config_Items_3D.Length;
            // 147 elements / 3 columns = 49 rows.
            Config_Items_Length = Config_Items_Length / 3;

            // New arrays sized to the table replace whatever the file load produced, so index i of
            // each array matches grid row i.
            this.ini_section = new string[Config_Items_Length];
            this.ini_section_item = new string[Config_Items_Length];

            for (int i = 0; i < Config_Items_Length; i++)
            {
                row0 = new string[] { this.Config_Items_3D[i, 0], this.Config_Items_3D[i, 1], this.Config_Items_3D[i, 2] };
                this.Setings.Rows.Add(row0);
                // Key name for the save loop, in the same position as the row just added.
                this.ini_section[i] = this.Config_Items_3D[i, 0];
                // Holds the default value, not a key.
                this.ini_section_item[i] = this.Config_Items_3D[i, 1];
            }

            this.dataGridView_selfTran.Rows.Clear();

            // The same counter is reused for [CATINFO]: 24 / 3 = 8 rows.
            Config_Items_Length = this.CATINFO_Items_3D.Length;
            Config_Items_Length = Config_Items_Length / 3;

            this.ini_section_catInfo = new string[Config_Items_Length];
            this.ini_section_item_catInfo = new string[Config_Items_Length];

            for (int i = 0; i < Config_Items_Length; i++)
            {
                row0 = new string[] { this.CATINFO_Items_3D[i, 0], this.CATINFO_Items_3D[i, 1], this.CATINFO_Items_3D[i, 2] };
                this.dataGridView_selfTran.Rows.Add(row0);
                this.ini_section_catInfo[i] = this.CATINFO_Items_3D[i, 0];
                this.ini_section_item_catInfo[i] = this.CATINFO_Items_3D[i, 1];
            }

            MessageBox.Show("초기값 설정 완료 !!");
        }

        /// <summary>
        /// Copies the [CONFIG] grid into the preset file, first creating an empty file if none
        /// exists; the [CATINFO] grid is not saved. Keys come from ini_section by row index, as in
        /// Set_Save_Click.
        /// </summary>
        private void PreSet_Save_Click(object sender, EventArgs e)
        {
            // file_exist looks in the executable's folder, the same folder iniPath_PreSet points
            // into, so the check and the create refer to the same file.
            if (!file_exist("SvkPosCfg_preset"))
                File.Create(this.iniPath_PreSet).Close();

            string str_data = "";
            int int_Count = this.Setings.RowCount;
            // Skips the placeholder row at the end, as Set_Save_Click does.
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[1].Value.ToString();
                // Only keys present in the grid are written. Keys already in the preset but not in
                // the grid keep their old values.
                this.SetIniValue("CONFIG", this.ini_section[i], str_data, this.iniPath_PreSet);
                str_data = "";
            }

            MessageBox.Show("프리셋 설정 저장 완료 !!");
        }

        /// <summary>
        /// Refills the [CONFIG] grid from the preset file's [CONFIG] section, with descriptions
        /// from Config_Items_3D, and resets ini_section to the preset's key order. The values reach
        /// SvkPosCfg.ini only when Set_Save_Click runs later, and the [CATINFO] grid stays as it
        /// was.
        /// </summary>
        private void PreSet_Load_Click(object sender, EventArgs e)
        {
            

            // Without a preset file, the grid is left unchanged.
            if (!file_exist("SvkPosCfg_preset"))
            {
                MessageBox.Show(" 프리셋 파일이 없습니다. ");
                return;
            }

            // ini_section briefly holds the preset's section names so that the next line can use
            // the first one.
            ini_section = GetSectionNames(this.iniPath_PreSet);
            // ini_section_item becomes the key list of the preset's first section, whatever that
            // section is named; the repaint loops take their row count from it.
            ini_section_item = GetEntryNames(ini_section[0], this.iniPath_PreSet);

            this.Setings.Rows.Clear();

            // Now holds the preset's [CONFIG] key names in file order, matching the rows built
            // below.
            ini_section = GetEntryNames("CONFIG", this.iniPath_PreSet);

            string[] row0;
            int sec_Length = ini_section.Length;
            string str_data = "";
            string tip_data = "";
            for (int i = 0; i < sec_Length; i++)
            {
                // Values come from the preset path, not from iniPath.
                str_data = GetIniValue("CONFIG", ini_section[i], this.iniPath_PreSet);

                // Same description lookup as in set_Grid_view: a linear scan of the 49 table rows
                // by key.
                for (int t = 0; t < ((this.Config_Items_3D.Length) / 3); t++)
                {
                    if (ini_section[i] == this.Config_Items_3D[t, 0])
                    {
                        tip_data = this.Config_Items_3D[t, 2];
                        break;
                    }
                }

                // A key missing from the table gets a two-cell row, as in set_Grid_view.
                if (tip_data == string.Empty)
                {
                    row0 = new string[] { ini_section[i], str_data };
                    this.Setings.Rows.Add(row0);
                }
                else
                {
                    row0 = new string[] { ini_section[i], str_data, tip_data };
                    this.Setings.Rows.Add(row0);
                }
                tip_data = string.Empty;
            }
            
        }

        /// <summary>
        /// Shared Click handler for the nine reader radios. It first repaints rows white and clears
        /// the preset combo, then picks a branch by the sender's Name. The six radios in the
        /// general group set port, dual-device and kiosk rows; the three in the special group set
        /// the IC continue and select flags. Rows are found by the key in column 0, so file order
        /// does not matter, and each branch sets ReadOnly to false on every row before locking its
        /// own.
        /// </summary>
        private void rb_Reader_Click(object sender, EventArgs e)
        {
            // Turns as many rows white as ini_section_item has entries, clearing the colours of an
            // earlier choice. It expects the grid to hold at least that many rows, and it does
            // nothing while the array is null.
            for(int i=0; ini_section_item != null && i< ini_section_item.Length;i++)
            {
                this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.White;
            }

            // When a preset is selected, this assignment raises the combo's SelectedIndexChanged
            // at this point. That handler repaints the rows white and sets Checked to false on all
            // nine radios before the branch below runs. When nothing is selected, no event fires.
            this.comboBox_Hospital_Setting.SelectedIndex = -1;

            // Branches compare the designer's Name strings, so renaming a radio in the designer
            // needs the same change here.
            if (((RadioButton)sender).Name == "rb_Reader")
            {
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    // Setting the row to not read-only does not unlock the key and description
                    // columns, which are read-only at column level.
                    this.Setings.Rows[i].ReadOnly = false;
                    
                    // SVK_SYSTEM is only highlighted, and its value stays as it is. This test is
                    // separate from the chain below, which makes no difference because each row
                    // holds one key.
                    if (str_data == "SVK_SYSTEM")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    // Port rows are highlighted for the user to fill in; their values are not
                    // changed.
                    if (str_data == "SIGN_PORT" || str_data == "READER_PORT")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        // Forced to N and locked in this mode. DUAL_PORT below is likewise pinned
                        // to 0 and locked, while IS_KIOSK, INTERNAL_SIGN and VIRTUAL_SIGNPAD are
                        // set to N without a highlight, so they keep the white from the repaint.
                        this.Setings.Rows[i].Cells[1].Value = "N";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "IS_KIOSK")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "INTERNAL_SIGN")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    str_data = "";
                }
                
            }
            else if (((RadioButton)sender).Name == "rb_MultiPad")
            {
                // Multipad alone: DUAL_DEVICE becomes Y and is highlighted but stays editable,
                // while DUAL_READER_USE and DUAL_PORT are forced to N and 0 and locked.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    if (str_data == "SIGN_PORT" || str_data == "READER_PORT")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    else if (str_data == "DUAL_DEVICE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                    else if (str_data == "DUAL_READER_USE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "IS_KIOSK")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "INTERNAL_SIGN")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_MultiPad")
            {
                // Reader plus multipad: both dual flags become Y. DUAL_PORT is only highlighted
                // and left for the user to enter, unlike the two branches above, which lock it at
                // 0.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    if (str_data == "SIGN_PORT" || str_data == "READER_PORT")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    else if (str_data == "DUAL_DEVICE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                    else if (str_data == "DUAL_READER_USE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                    else if (str_data == "DUAL_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    }
                    else if (str_data == "IS_KIOSK")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "INTERNAL_SIGN")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_KIOSK")
            {
                // Kiosk with an external image: SIGN_PORT is forced to 0 and locked and
                // READER_PORT is highlighted. The dual fields are reset to N, N and 0 without a
                // lock, and IS_KIOSK and INTERNAL_SIGN become Y.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    if (str_data == "SIGN_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "READER_PORT")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    else if (str_data == "DUAL_DEVICE")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "DUAL_READER_USE")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "DUAL_PORT")
                        this.Setings.Rows[i].Cells[1].Value = "0";
                    else if (str_data == "IS_KIOSK")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                    else if (str_data == "INTERNAL_SIGN")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_KIOSK_VS")
            {
                // Same as the kiosk branch above, except that INTERNAL_SIGN is set to N and marked
                // blue.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    if (str_data == "SIGN_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "READER_PORT")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    else if (str_data == "DUAL_DEVICE")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "DUAL_READER_USE")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "DUAL_PORT")
                        this.Setings.Rows[i].Cells[1].Value = "0";
                    else if (str_data == "IS_KIOSK")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                    else if (str_data == "INTERNAL_SIGN")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_VirtualSign")
            {
                // Virtual sign pad only: SIGN_PORT, IS_KIOSK and INTERNAL_SIGN are forced to 0, N
                // and N and locked, and VIRTUAL_SIGNPAD becomes Y.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;

                    if (str_data == "SIGN_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "READER_PORT")
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    else if (str_data == "DUAL_DEVICE")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "DUAL_READER_USE")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "DUAL_PORT")
                        this.Setings.Rows[i].Cells[1].Value = "0";
                    else if (str_data == "IS_KIOSK")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "INTERNAL_SIGN")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "VIRTUAL_SIGNPAD")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                        
                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_Continue")
            {
                // Special group, continuous IC: IC_CONTINUE_FLAG and CASH_IC_CONTINUE_FLAG become
                // Y and IC_SELECT_FLAG becomes N. Only these three rows change value, but the
                // white repaint has already cleared the general branch's colours, and the ReadOnly
                // = false below unlocks the rows it had locked.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "CASH_IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "IC_SELECT_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_Select")
            {
                // Select mode: all three IC flags become Y, so choosing this also turns both
                // continue flags on.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "CASH_IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "IC_SELECT_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_Reader_Normal")
            {
                // Normal mode: all three IC flags return to N and are marked blue.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }

                    if (str_data == "CASH_IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }

                    if (str_data == "IC_SELECT_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }

                    str_data = "";
                }
            }
        }

        /// <summary>
        /// This handler is wired only to three radios that the designer hides. Unlike
        /// rb_Reader_Click, it leaves the hospital combo alone. Its branches set the same values as
        /// Set_Pririvia_IC_Reader, Set_Pririvia_Multi and Set_Pririvia_Reader_Multi, except that
        /// those also set TERMINAL_ID and REGIST_NUMB, so keep them in step.
        /// </summary>
        private void rb_Pririvia_Click(object sender, EventArgs e)
        {
            // Same white repaint as in rb_Reader_Click, bounded by the length of ini_section_item.
            for (int i = 0; ini_section_item != null && i < ini_section_item.Length; i++)
            {
                this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.White;
            }

            // Each branch combines a general reader setting with the IC continue flags and fixed
            // port numbers. Each also sets READER_TIMEOUT, which no branch of rb_Reader_Click
            // touches.
            if (((RadioButton)sender).Name == "rb_pririvia_reader")
            {
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "REAL";
                    }

                    if (str_data == "READER_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        // Fixed ports for this branch: READER_PORT 8 and SIGN_PORT 9, both left
                        // editable.
                        this.Setings.Rows[i].Cells[1].Value = "8";
                    }
                    else if (str_data == "SIGN_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        this.Setings.Rows[i].Cells[1].Value = "9";
                    }
                    else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "IS_KIOSK")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "INTERNAL_SIGN")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";


                    if (str_data == "IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "CASH_IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "IC_SELECT_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }

                    // READER_TIMEOUT is changed without a highlight: 20 here, and 40 in the two
                    // multipad branches below.
                    if (str_data == "READER_TIMEOUT")
                        this.Setings.Rows[i].Cells[1].Value = "20";

                    str_data = "";
                }

            }
            else if (((RadioButton)sender).Name == "rb_pririvia_multi")
            {
                // Multipad branch: both ports are set to 10, DUAL_DEVICE becomes Y and is locked,
                // and DUAL_READER_USE and DUAL_PORT are set to N and 0 and locked.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "REAL";
                    }

                    if (str_data == "READER_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        this.Setings.Rows[i].Cells[1].Value = "10";
                    }
                    else if (str_data == "SIGN_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        this.Setings.Rows[i].Cells[1].Value = "10";
                    }
                    else if (str_data == "DUAL_DEVICE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_READER_USE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "0";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "IS_KIOSK")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "INTERNAL_SIGN")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    if (str_data == "IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "CASH_IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "IC_SELECT_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }
                    if (str_data == "READER_TIMEOUT")
                        this.Setings.Rows[i].Cells[1].Value = "40";

                    str_data = "";
                }
            }
            else if (((RadioButton)sender).Name == "rb_pririvia_reader_multi")
            {
                // Reader-plus-multipad branch: both ports are set to 10, both dual flags become Y
                // and are locked, and DUAL_PORT is set to 8 and left editable.
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "SVK_SYSTEM")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "REAL";
                    }

                    if (str_data == "READER_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        this.Setings.Rows[i].Cells[1].Value = "10";
                    }
                    else if (str_data == "SIGN_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        this.Setings.Rows[i].Cells[1].Value = "10";
                    }
                    else if (str_data == "DUAL_READER_USE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_DEVICE")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                        this.Setings.Rows[i].ReadOnly = true;
                    }
                    else if (str_data == "DUAL_PORT")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                        this.Setings.Rows[i].Cells[1].Value = "8";
                    }
                    else if (str_data == "IS_KIOSK")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "INTERNAL_SIGN")
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    else if (str_data == "VIRTUAL_SIGNPAD")
                        this.Setings.Rows[i].Cells[1].Value = "N";

                    if (str_data == "IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "CASH_IC_CONTINUE_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }

                    if (str_data == "IC_SELECT_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }
                    if (str_data == "READER_TIMEOUT")
                        this.Setings.Rows[i].Cells[1].Value = "40";

                    str_data = "";
                }
            }
        }

        /// <summary>
        /// Fills the [CONFIG] grid for the first combo item: REAL server, READER_PORT 30, SIGN_PORT
        /// 0 and locked, dual fields N, N and 0 and locked, IS_KIOSK and INTERNAL_SIGN Y,
        /// VIRTUAL_SIGNPAD N, all three IC flags Y and READER_TIMEOUT 20. A key absent from the
        /// grid is skipped. This method does not repaint first;
        /// comboBox_Hospital_Setting_SelectedIndexChanged does that before calling it.
        /// </summary>
        private void Set_Elmeza_Reader() 
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                // Unlike the radio branches, the preset methods also set SVK_SYSTEM, here to REAL.
                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "30";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "PAYJOA_CANCEL")
                {
                    // Config_Items_3D has none of the three PAYJOA_ keys, so these rows exist only
                    // when the loaded file itself has those keys. Such rows are then filled with
                    // fixed values and marked orange-red.
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.OrangeRed;
                    this.Setings.Rows[i].Cells[1].Value = "10000001";
                }
                else if (str_data == "PAYJOA_CPID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.OrangeRed;
                    this.Setings.Rows[i].Cells[1].Value = "CPID0001";
                }
                else if (str_data == "PAYJOA_AES128")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.OrangeRed;
                    this.Setings.Rows[i].Cells[1].Value = "20000001";

                }
                else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "IS_KIOSK")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                else if (str_data == "INTERNAL_SIGN")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                else if (str_data == "VIRTUAL_SIGNPAD")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }

                // These three IC tests stand outside the chain above, so they are checked for
                // every row, whatever the chain matched.
                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                // Set without a highlight, like the timeouts in the other preset methods.
                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "20";

                str_data = "";
            }
        }

        /// <summary>
        /// Second combo item: the same as Set_Elmeza_Reader, except that both dual flags become Y
        /// and are locked, DUAL_PORT is set to 33 and left editable, and READER_TIMEOUT becomes 40.
        /// </summary>
        private void Set_Elmeza_Reader_Multi()
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "30";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "PAYJOA_CANCEL")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.OrangeRed;
                    this.Setings.Rows[i].Cells[1].Value = "10000001";
                }
                else if (str_data == "PAYJOA_CPID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.OrangeRed;
                    this.Setings.Rows[i].Cells[1].Value = "CPID0001";
                }
                else if (str_data == "PAYJOA_AES128")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.OrangeRed;
                    this.Setings.Rows[i].Cells[1].Value = "20000001";
                }
                else if (str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_READER_USE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "33";
                }
                else if (str_data == "IS_KIOSK")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                else if (str_data == "INTERNAL_SIGN")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                else if (str_data == "VIRTUAL_SIGNPAD")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }

                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "40";

                str_data = "";
            }
        }

        /// <summary>
        /// This is the same as rb_pririvia_reader, plus fixed TERMINAL_ID and REGIST_NUMB values.
        /// </summary>
        private void Set_Pririvia_IC_Reader() 
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "8";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "9";
                }
                else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "IS_KIOSK")
                    this.Setings.Rows[i].Cells[1].Value = "N";
                else if (str_data == "INTERNAL_SIGN")
                    this.Setings.Rows[i].Cells[1].Value = "N";
                else if (str_data == "VIRTUAL_SIGNPAD")
                    this.Setings.Rows[i].Cells[1].Value = "N";

                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }

                // TERMINAL_ID gets 8 digits and REGIST_NUMB gets 10, the same lengths as their
                // defaults in Config_Items_3D.
                if (str_data == "TERMINAL_ID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "10000002";
                }

                if (str_data == "REGIST_NUMB")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "1000000002";
                }

                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "20";

                str_data = "";
            }
        }

        /// <summary>
        /// Fourth combo item: the same as the multipad branch of rb_Pririvia_Click, plus fixed
        /// TERMINAL_ID and REGIST_NUMB values. A value changed in one place needs the same change
        /// in the other.
        /// </summary>
        private void Set_Pririvia_Multi() 
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "10";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "10";
                }
                else if (str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_READER_USE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "IS_KIOSK")
                    this.Setings.Rows[i].Cells[1].Value = "N";
                else if (str_data == "INTERNAL_SIGN")
                    this.Setings.Rows[i].Cells[1].Value = "N";
                else if (str_data == "VIRTUAL_SIGNPAD")
                    this.Setings.Rows[i].Cells[1].Value = "N";

                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }
                if (str_data == "TERMINAL_ID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "10000002";
                }
                if (str_data == "REGIST_NUMB")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "1000000002";
                }
                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "40";

                str_data = "";
            }
        }

        /// <summary>
        /// Fifth combo item: the same as the reader-plus-multipad branch of rb_Pririvia_Click, plus
        /// the same TERMINAL_ID and REGIST_NUMB as the two methods above.
        /// </summary>
        private void Set_Pririvia_Reader_Multi() 
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "10";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "10";
                }
                else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "8";
                }
                else if (str_data == "IS_KIOSK")
                    this.Setings.Rows[i].Cells[1].Value = "N";
                else if (str_data == "INTERNAL_SIGN")
                    this.Setings.Rows[i].Cells[1].Value = "N";
                else if (str_data == "VIRTUAL_SIGNPAD")
                    this.Setings.Rows[i].Cells[1].Value = "N";


                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }
                if (str_data == "TERMINAL_ID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "10000002";
                }
                if (str_data == "REGIST_NUMB")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "1000000002";
                }
                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "40";

                str_data = "";
            }
        }


        /// <summary>
        /// Sixth combo item: REAL server and READER_PORT 10. SIGN_PORT is set to 0 and marked blue
        /// but, unlike in Set_Elmeza_Reader, not locked; the dual fields are N, N and 0 and locked.
        /// IS_KIOSK is Y, INTERNAL_SIGN and VIRTUAL_SIGNPAD are N, the continue flags Y, the select
        /// flag N and READER_TIMEOUT 20, with its own TERMINAL_ID and REGIST_NUMB.
        /// </summary>
        private void Set_Alvilin_IC_Reader()
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "10";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                }
                else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "0";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "IS_KIOSK")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                else if (str_data == "INTERNAL_SIGN")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }
                else if (str_data == "VIRTUAL_SIGNPAD")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }

                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }

                // Same 8-digit and 10-digit lengths as the identifiers in the other preset
                // methods.
                if (str_data == "TERMINAL_ID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "10000003";
                }

                if (str_data == "REGIST_NUMB")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "1000000003";
                }

                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "20";

                str_data = "";
            }
        }

        /// <summary>
        /// Seventh combo item: READER_PORT and SIGN_PORT 12, both dual flags Y and locked,
        /// DUAL_PORT 10 and locked, IS_KIOSK Y, and INTERNAL_SIGN and VIRTUAL_SIGNPAD N. The IC
        /// flags, identifiers and timeout match Set_Alvilin_IC_Reader.
        /// </summary>
        private void Set_Alvilin_IC_Reader_Multi() 
        {
            string str_data = "";
            int int_Count = this.Setings.RowCount;
            for (int i = 0; i < int_Count - 1; i++)
            {
                str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                this.Setings.Rows[i].ReadOnly = false;

                if (str_data == "SVK_SYSTEM")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "REAL";
                }

                if (str_data == "READER_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "12";
                }
                else if (str_data == "SIGN_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "12";
                }
                else if (str_data == "DUAL_READER_USE" || str_data == "DUAL_DEVICE")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "DUAL_PORT")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    // DUAL_PORT is locked here, unlike the other reader-plus-multipad presets,
                    // which leave it editable.
                    this.Setings.Rows[i].Cells[1].Value = "10";
                    this.Setings.Rows[i].ReadOnly = true;
                }
                else if (str_data == "IS_KIOSK")
                {
                    // IS_KIOSK gets the green-yellow port colour here, not the yellow the other
                    // presets use for it.
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.GreenYellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }
                else if (str_data == "INTERNAL_SIGN")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }
                else if (str_data == "VIRTUAL_SIGNPAD")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }
                else if (str_data == "VPAD_WIDTH" || str_data == "VPAD_HEIGHT")
                {
                    // VPAD_WIDTH and VPAD_HEIGHT are only marked violet; their values stay as
                    // loaded.
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Violet;
                }

                if (str_data == "IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "CASH_IC_CONTINUE_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "Y";
                }

                if (str_data == "IC_SELECT_FLAG")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                    this.Setings.Rows[i].Cells[1].Value = "N";
                }
                if (str_data == "TERMINAL_ID")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "10000003";
                }
                if (str_data == "REGIST_NUMB")
                {
                    this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                    this.Setings.Rows[i].Cells[1].Value = "1000000003";
                }
                if (str_data == "READER_TIMEOUT")
                    this.Setings.Rows[i].Cells[1].Value = "20";

                str_data = "";
            }
        }

        /// <summary>
        /// Fills the preset combo with seven items. The same strings appear in
        /// comboBox_Hospital_Setting_SelectedIndexChanged, where an item whose text matches none of
        /// them falls through to Default_Setting.
        /// </summary>
        private void LorbenexVP_Settings_Load(object sender, EventArgs e)
        {
            string[] Hospital_Setting = { "가람의료원(일반리더기)", "가람의료원(리더기+멀티패드)"
                , "나래의료원(일반리더기)", "나래의료원(멀티패드)", "나래의료원(리더+멀티)", "다온의료원(일반리더기)", "다온의료원(리더+멀티)"  };
            // Adding items does not select one, so SelectedIndexChanged does not fire here.
            this.comboBox_Hospital_Setting.Items.AddRange(Hospital_Setting);
        }

        
        /// <summary>
        /// Sets Checked on all nine general and special radios at once; the hidden radios and the
        /// log radios are not touched. Setting Checked from code raises CheckedChanged, not Click,
        /// so the branches of rb_Reader_Click do not run.
        /// </summary>
        private void Set_Radio_Check(bool check)
        {
            this.rb_Reader.Checked = check;
            this.rb_MultiPad.Checked = check;
            this.rb_Reader_MultiPad.Checked = check;
            this.rb_Reader_KIOSK.Checked = check;
            this.rb_Reader_KIOSK_VS.Checked = check;
            this.rb_Reader_VirtualSign.Checked = check;
            this.rb_Reader_Continue.Checked = check;
            this.rb_Reader_Select.Checked = check;
            this.rb_Reader_Normal.Checked = check;
        }

        /// <summary>
        /// Applies the chosen preset: repaints rows white, unchecks the nine radios, then calls the
        /// matching Set_ method according to the item's text. It also runs when rb_Reader_Click
        /// sets SelectedIndex to -1, and in that case it stops after the unchecking because nothing
        /// is selected.
        /// </summary>
        private void comboBox_Hospital_Setting_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; ini_section_item != null && i < ini_section_item.Length; i++)
            {
                this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.White;
            }

            // A preset replaces the radio choices, so no radio stays shown as selected.
            this.Set_Radio_Check(false);

            // -1 means no selection, which is the value rb_Reader_Click sets.
            if (this.comboBox_Hospital_Setting.SelectedIndex >= 0)
            {
                // The item's text, not its index, decides the preset, so reordering the items in
                // LorbenexVP_Settings_Load keeps each mapping.
                this.str_item_Selected = this.comboBox_Hospital_Setting.SelectedItem as string;

                // String.Equals compares ordinally and case-sensitively, so each literal must
                // match its combo item exactly.
                if (String.Equals(this.str_item_Selected, "가람의료원(일반리더기)"))
                {
                    this.Set_Elmeza_Reader();
                }
                else if (String.Equals(this.str_item_Selected, "가람의료원(리더기+멀티패드)"))
                {
                    this.Set_Elmeza_Reader_Multi();
                }
                else if (String.Equals(this.str_item_Selected, "나래의료원(일반리더기)"))
                {
                    this.Set_Pririvia_IC_Reader();
                }
                else if (String.Equals(this.str_item_Selected, "나래의료원(멀티패드)"))
                {
                    this.Set_Pririvia_Multi();
                }
                else if (String.Equals(this.str_item_Selected, "나래의료원(리더+멀티)"))
                {
                    this.Set_Pririvia_Reader_Multi();
                }
                else if (String.Equals(this.str_item_Selected, "다온의료원(일반리더기)"))
                {
                    this.Set_Alvilin_IC_Reader();
                }
                else if (String.Equals(this.str_item_Selected, "다온의료원(리더+멀티)"))
                {
                    this.Set_Alvilin_IC_Reader_Multi();
                }
                else
                    this.Default_Setting();
            }
        }

        /// <summary>
        /// Sets LOG_FLAG to Y and marks it yellow. Other rows keep their colours because this
        /// handler does no white repaint, but it clears read-only on every row it passes, which
        /// undoes any lock a reader preset set.
        /// </summary>
        private void rb_Log_On_Click(object sender, EventArgs e)
        {
            // Checked is already true when Click arrives from a user selection; otherwise the test
            // skips the work.
            if (this.rb_Log_On.Checked)
            {
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;


                    if (str_data == "LOG_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        this.Setings.Rows[i].Cells[1].Value = "Y";
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of rb_Log_On_Click: LOG_FLAG becomes N and blue, and every row is unlocked the
        /// same way.
        /// </summary>
        private void rb_Log_Off_Click(object sender, EventArgs e)
        {
            if (this.rb_Log_Off.Checked)
            {
                string str_data = "";
                int int_Count = this.Setings.RowCount;
                for (int i = 0; i < int_Count - 1; i++)
                {
                    str_data = this.Setings.Rows[i].Cells[0].Value.ToString();
                    this.Setings.Rows[i].ReadOnly = false;

                    if (str_data == "LOG_FLAG")
                    {
                        this.Setings.Rows[i].DefaultCellStyle.BackColor = Color.DodgerBlue;
                        this.Setings.Rows[i].Cells[1].Value = "N";
                    }
                }
            }
        }

        /// <summary>
        /// Opens SvkPosCfg.ini in whatever program the shell associates with .ini files. Grid edits
        /// that have not been saved are not in the file it opens.
        /// </summary>
        private void open_ini_Click(object sender, EventArgs e)
        {
            try
            {
                // Application.StartupPath is the executable's folder, the same folder iniPath was
                // built from.
                System.Diagnostics.Process.Start(Application.StartupPath + "\\SvkPosCfg.ini");

            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                // A missing file, or no program associated with the file type, shows up here as
                // the exception's message.
                MessageBox.Show(ex.Message);
            }
        }


        #endregion
    }
}
