/*
 * Builds and holds every piece of Japanese text the program shows: message-box templates, captions
 * and labels for each form, and the names and descriptions of the device parameters. The
 * constructor is the only place that fills these public fields, and it fills all of them, so they
 * are ready as soon as an instance exists. MessageBoxDisplay is the one method. It picks a
 * template by the integer value of a MessageType, substitutes the caller's strings into numbered
 * placeholders, and shows a Windows Forms message box with the stored caption, buttons and icon.
 * Other code reads the remaining fields directly to label its controls, print headers and fill
 * lists.
 */
using System;
using System.Windows.Forms;

namespace ST_Servo
{
    /// <summary>
    /// Acts as a text catalogue, not as display logic. Each field is one nested string object or
    /// array, created once in the constructor and never changed by this class afterwards. Every
    /// field is public and writable, so code that replaces one of them changes what all later
    /// readers see. For example, assigning a new messageBoxParam array changes what every later
    /// MessageBoxDisplay call shows. Order inside the arrays carries meaning, because readers index
    /// them by number.
    /// </summary>
    public class DisplayClass
    {
        /// <summary>
        /// Holds 21 message-box definitions at positions 0 to 20. Each one has a text, a caption, a
        /// button code and an icon code, and both codes are stored as int values of the Windows
        /// Forms MessageBoxButtons and MessageBoxIcon enums. MessageBoxDisplay looks up position
        /// (int)type, so a definition's position is its identity. Inserting an entry in the middle
        /// shifts every later message onto the wrong MessageType value. Entries 10 to 14 and 16 to
        /// 18 use YesNo buttons, so callers of those get DialogResult.Yes or DialogResult.No back.
        /// All the other entries use OK.
        /// </summary>
        public MessageBoxParam[] messageBoxParam;                   //MessageBox

        /// <summary>
        /// Set to one FormMainString that bundles the main window's text. It holds the model title,
        /// the reading and writing status texts, the online and offline title suffixes, an encoding
        /// name and a font name. It also holds the menu and toolbar tooltip texts, the parameter
        /// print headers, the program print header, the file dialog filters for .par and .prg
        /// files, five communication error texts and four language names. The parameter print
        /// headers come in the same order as the eleven category nodes in formParaString's tree,
        /// from 分類01 to 分類15. A new category therefore needs both a tree node and a print header.
        /// </summary>
        public FormMainString formMainString;                       //メイン画面
        /// <summary>
        /// Set to one FormManuString with the texts for the manual operation window. Besides
        /// labels, it carries lookup arrays that turn status codes into text. The input function
        /// list has 18 entries, numbered 00 to 17. The alarm list has 9 entries, for codes 0 to 8.
        /// The motor state list has 9 entries. The origin return mode list has 12 entries, where
        /// position 0 holds mode 01, so a position is one less than the mode number it shows. The
        /// six control mode pairs follow SelChangeMode values 0 to 5, with element [0] for input
        /// OFF and element [1] for input ON.
        /// </summary>
        public FormManuString formManuString;                       //FormManu（マニュアル動作）の文字列保持用
        /// <summary>
        /// Set to one FormComSelectString. It holds the device connection dialog's caption, its
        /// prompt, its OK and Cancel texts, and six list column headers: port, ID, model, version,
        /// motor model and comment. The header order is the order the constructor passes them in.
        /// Any code that fills list rows must use the same column order for the headers to describe
        /// the right data.
        /// </summary>
        public FormComSelectString formComSelectString;             //FormComSelect（接続画面）の文字列保持用
        /// <summary>
        /// Set to one FormComSettingString. It holds the labels for the device ID and serial
        /// settings window: the SW_ID label, the offset ID label, the serial port group caption,
        /// the port, baud rate, data size, parity and stop bits labels, and the OK button text. It
        /// contains only captions. The actual communication values are not stored here.
        /// </summary>
        public FormComSettingString formComSettingString;           //FormComSetting（シリアルポート設定）の文字列保持用
        /// <summary>
        /// Set to one FormConnectString. It holds the connection mode dialog's caption and prompt,
        /// the two choice texts for online (connect to the device) and offline (do not connect),
        /// and the OK and Cancel button texts.
        /// </summary>
        public FormConnectString formConnectString;                 //FormConnect（接続形態選択）の文字列保持用
        /// <summary>
        /// Set to one FormParaString. It holds the parameter window's caption, the comment label,
        /// two parameter group captions and a note that a power cycle after the EEPROM write is
        /// needed. It also holds an eight-item file menu, five grid column headers and twelve tree
        /// node texts. The first tree node is 全て, meaning all parameters. The other eleven nodes
        /// are the categories 分類01 to 分類10 and 分類15, in the same order as the print headers in
        /// formMainString.
        /// </summary>
        public FormParaString formParaString;                       //FormPara（パラメータ設定）の文字列保持用
        /// <summary>
        /// Set to one FormParaChgString, the text for the parameter change and comparison dialog.
        /// It holds a caption, a warning that some parameters only take effect after a power cycle
        /// and that writing turns the servo off, the write-all, EEPROM-write, OK and Cancel button
        /// texts, and three explanation texts. These cover discarding changes, updating and
        /// comparing, plus a caption for comparison. It also holds its own eight-column list header
        /// object.
        /// </summary>
        public FormParaChgString formParaChgString;                 //FormParaChg（確認）
        /// <summary>
        /// Gets a second FormParaChgListString built with the same eight header texts as the one
        /// nested in formParaChgString. The two are separate objects, so changing one does not
        /// change the other. Editing a header literal in one constructor call without the other
        /// makes them differ.
        /// </summary>
        public FormParaChgListString formParachgListString;         //FormParaChg 一覧表
        /// <summary>
        /// Set to one FormParaSelectString. It holds the parameter source dialog's caption and
        /// prompt, the three choices (read from the device, load from a file, or reset to factory
        /// state), the text shown while the EEPROM is being initialized, and the OK and Cancel
        /// button texts.
        /// </summary>
        public FormParaSelectString formParaSelectString;           //FormParaSelect（選択）の文字列保持用
        /// <summary>
        /// Set to one FormProgramString. It holds the program editor's caption, a note on which
        /// parameters must be set before a program can run, the EEPROM writing message and ten grid
        /// column headers, from No to 次. It also holds a seven-item file menu that has the same
        /// entries as the parameter window's menu except for the compare command.
        /// </summary>
        public FormProgramString formProgramString;                 //FormProgram（プログラム入力）の文字列保持用
        /// <summary>
        /// Set to one FormProgramSelectString. It holds the program source dialog's caption, the "
        /// - [新規データ]" title suffix for a new program, the prompt, the choices to read from the
        /// device, load from a file or start new, and the OK and Cancel button texts.
        /// </summary>
        public FormProgramSelectString formProgramSelectString;     //FormProgramSelect（プログラム選択）の文字列保持用
        /// <summary>
        /// Set to one FormVersionString with three texts: the suffix the version dialog appends
        /// after the model name, the label shown before the version number, and the OK button text.
        /// </summary>
        public FormVersionString formVersionString;                 //FormVersion（バージョン情報）の文字列保持用

        //パラメータの表示のための変数
        public ParamDataTable[] paramDataTable;                     //パラメータデータテーブル
        /// <summary>
        /// Holds two alternative baud rate descriptions. Entry [0] lists settings 0 to 3, up to
        /// 57600bps. Entry [1] lists settings 0 to 5, up to 115200bps, and marks 19200bps as the
        /// default. Because the entries differ only by position, a reader has to pick one by index.
        /// Changing their order swaps which description is shown.
        /// </summary>
        public ParamDataTableEx[] paramDataTableEx;                 //パラメータデータテーブル拡張
        /// <summary>
        /// Holds five replacement descriptions, keyed by the same symbol strings used in
        /// paramDataTable: AutoPfDetect, OrgMode, OrgTrqLimit, BaudRate and Protocol. Each one
        /// offers the same or fewer choices than the paramDataTable entry with that symbol.
        /// AutoPfDetect has two modes instead of three, OrgMode has modes 1 to 12 instead of 1 to
        /// 14, BaudRate has four rates instead of six, and Protocol has two options instead of
        /// three. The OrgTrqLimit text matches its paramDataTable entry exactly.
        /// </summary>
        public ParamDataTableOldFW[] paramDataTableOldFW;           //旧FWパラメータデータテーブル

        //----------------MessageBoxの表示----------------//
        public System.Windows.Forms.DialogResult MessageBoxDisplay(MessageType type, params String[] optString)
        {

            // Starts as the stored template and is replaced by a new string on each substitution.
            // Because .NET strings are immutable and Replace returns a new string, the template
            // kept in messageBoxParam stays unchanged and can be reused on the next call. If the
            // integer value of type is outside 0 to 20, the array read throws
            // IndexOutOfRangeException before any box appears.
            String MessageString;

            //先にenumで設定されているメッセージ
            // 例：MessageString = "古いバージョンのファイルです。\nこのアプリケーションでは使用できません。\n\nファイルバージョン = {*0}";
            MessageString = messageBoxParam[(int)type].MessageString;

            //文字挿入用のパラメータは順番に置き換えて行く
            for (int i = 0; i < optString.Length; i++)
            {
                // Replaces every occurrence of the token "{*i}" with the i-th argument, for i from
                // 0 up. Take entry 2 with the arguments "X", "5" and "Y":
                // "コマンド受付エラーです。{*0}\n\nエラーステータス = {*1}\n{*2}" becomes "コマンド受付エラーです。X\n\nエラーステータス =
                // 5\nY". If a placeholder has no matching argument, it stays in the text
                // literally. Extra arguments change nothing. With no arguments, the params array
                // is empty and the loop is skipped. An explicit null array throws
                // NullReferenceException on Length. Substitutions run in order, so if argument 0
                // itself contains "{*1}", that text is replaced by argument 1 in the next pass.
                MessageString = MessageString.Replace("{*" + i + "}", optString[i]);
            }

            // Shows a modal box with the filled text and the entry's caption, and converts the
            // stored int codes back to MessageBoxButtons and MessageBoxIcon. The call blocks until
            // the user closes the box and returns the button they chose. OK-only entries return
            // DialogResult.OK. YesNo entries return Yes or No, which callers use to decide whether
            // to continue.
            return System.Windows.Forms.MessageBox.Show(MessageString, messageBoxParam[(int)type].MessageTitle
                                                                     , (System.Windows.Forms.MessageBoxButtons)messageBoxParam[(int)type].ButtonType
                                                                     , (System.Windows.Forms.MessageBoxIcon)messageBoxParam[(int)type].IconType);
        }

        //----------------コンストラクタ----------------//
        public DisplayClass()
        {
            //----------------MassageBoxの文言、オブジェクト----------------//
            //文言はConstcで定義したEnum順に定義してください。
            messageBoxParam = new MessageBoxParam[]
            {
                //0
                new MessageBoxParam("古いバージョンのファイルです。\nこのアプリケーションでは使用できません。\n\nファイルバージョン = {*0}"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //1
                new MessageBoxParam("通信タイムアウトエラーです。{*0}"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //2
                new MessageBoxParam("コマンド受付エラーです。{*0}\n\nエラーステータス = {*1}\n{*2}"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //3
                new MessageBoxParam("ポートエラーです。"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //4
                new MessageBoxParam("通信エラーです。{*0}"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //5
                new MessageBoxParam("{*0}このアプリケーションでは使用できません。"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //6
                new MessageBoxParam("COMポートが見つかりませんでした。"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //7
                new MessageBoxParam("{*0} が重複しています。\nUSBケーブルを取外し、再接続して下さい。"
                                  , "ST-SERVO"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.None),
                //8
                new MessageBoxParam("Openに失敗しました。"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //9
                new MessageBoxParam("有効なFXB5040-STが見つかりませんでした。"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //10
                new MessageBoxParam("現在セーブされているパラメータを破棄し、出荷時のデータに初期化します。\r\nよろしいですか？"
                                  , "パラメータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Warning),
                //11
                new MessageBoxParam("プログラムデータが変更されています。\n変更データは破棄されますがよろしいですか？"
                                  , "プログラムデータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //12
                new MessageBoxParam("プログラムデータが変更されています。\n変更データを更新してよろしいですか？"
                                  , "プログラムデータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //13
                new MessageBoxParam("現在のデータは破棄されますがよろしいですか？"
                                  , "プログラムデータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //14
                new MessageBoxParam("データを更新してよろしいですか？"
                                  , "プログラムデータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //15
                new MessageBoxParam("入力した値に誤りがあります。"
                                  , "警告"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Error),
                //16
                new MessageBoxParam("EEP ROMに書き込みを行います。\r\nよろしいですか？"
                                  , "EEP ROM書き込み"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //17
                new MessageBoxParam("現在のデータは破棄されますがよろしいですか？"
                                  , "パラメータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //18
                new MessageBoxParam("データを更新してよろしいですか？"
                                  , "パラメータ"
                                  , (int)MessageBoxButtons.YesNo
                                  , (int)MessageBoxIcon.Information),
                //19
                new MessageBoxParam("違いはありません    "
                                  , "パラメータ比較"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Information),
                //20
                new MessageBoxParam("再起動後、有効となります    "
                                  , "言語切替"
                                  , (int)MessageBoxButtons.OK
                                  , (int)MessageBoxIcon.Information),
            };


            //----------------FormMainの表示文字の設定----------------//
            formMainString = new FormMainString(
                "FXB5040-ST", //タイトル
                "読み込み中・・・",
                "書き込み中・・・",
                " - オンライン",
                " - [オンラインデータ]",
                " - オフライン",
                "Shift_JIS",
                "ＭＳ ゴシック",    //JISフォント
                new FormMainMenuString(
                    "表示(&V)",  //メニュー表示
                    "パラメータ(&P)",
                    "プログラム(&G)",
                    "マニュアル動作(&M)",
                    "接続(&C)",
                    "ヘルプ(&H)",
                    "バージョン情報(&V)",
                    "言語(&L)"
                ),
                new FormMainToolStripString(   //ツールバー
                    "ロード（Alt+F, L)", //Tooltip文章表示
                    "セーブ(Alt+F, S)",
                    "印刷(Alt+F, P)",
                    "FXB5040-STから読み込み(Alt+F, R)",
                    "FXB5040-STへ書き込み(Alt+F, W)",
                    "FXB5040-ST EEP-ROM書き込み(Alt+F, E)",
                    "FXB5040-STと比較(Alt+F, C)",
                    "パラメータ(Alt+V, P)",
                    "プログラム(Alt+V, G)",
                    "マニュアル(Alt+V, M)",
                    "接続(Alt+C)",
                    "ヘルプ(Alt+H, H)"
                ),
                new FormMainParamPrintString( //印刷メッセージ
                    "FXB5040-ST パラメータ\n" + Environment.NewLine + "コメント：{*}\n" + Environment.NewLine,  //タイトル
                    "●分類01:位置制御用パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" +
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類01:位置制御用パラメータ
                    Environment.NewLine + "●分類02:速度、速度押し当て制御用パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類02:速度、速度押し当て制御用パラメータ
                    Environment.NewLine + "●分類03:トルク制御用パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類03:トルク制御用パラメータ
                    Environment.NewLine + "●分類04:位置押し当て、速度押し当て制御用パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類04:位置押し当て、速度押し当て制御用パラメータ
                    Environment.NewLine + "●分類05:共通パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類05:共通パラメータ
                    Environment.NewLine + "●分類06:入力ポートアサイン\n" +
                    "------------------------------------------------------------------------------\n" +
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" +
                    "------------------------------------------------------------------------------\n",
                    //分類06:入力ポートアサイン
                    Environment.NewLine + "●分類07:出力ポートアサイン\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類07:出力ポートアサイン
                    Environment.NewLine + "●分類08:位置制御時の速度パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類08:位置制御時の速度パラメータ
                    Environment.NewLine + "●分類09:原点復帰パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類09:原点復帰パラメータ
                    Environment.NewLine + "●分類10:通信設定パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n",
                    //分類10:通信設定パラメータ
                    Environment.NewLine + "●分類15:拡張パラメータ\n" + 
                    "------------------------------------------------------------------------------\n" + 
                    "ｱﾄﾞﾚｽ 記号              内容                                            データ \n" + 
                    "------------------------------------------------------------------------------\n"
                ),
                "FXB5040-ST プログラム\n" +
                Environment.NewLine + "==============================================================================\n" +   //プログラム印刷
                "№ ﾓｰﾄﾞ    移動量       速度  ﾄﾙｸ  ﾎﾟｰﾄ  ﾚﾝｼﾞL         ﾚﾝｼﾞH         ｳｪｲﾄ  次\n",
                new FormMainFileDialogString( //ファイルダイアログのフィルタインデックスと表示文字
                    "PARファイル(*.par)|*.par",     //ファイル読込み設定
                    "開くファイルを選択してください",
                    "保存先のファイルを選択してください",
                    "PRGファイル(*.prg)|*.prg",     //ファイル読込み設定
                    "開くファイルを選択してください",
                    "保存先のファイルを選択してください"
                ),
                new FormMainComErrorString( //エラーステータス0～3
                    "エラーなし",
                    "ファンクションコードエラー",
                    "アドレスエラー",
                    "モータ動作中は書込み不可のアドレスです。",
                    "フォーマットエラー"
                ),
                new FormMainLangString("英語(English)", "繁体中文(Chinese Traditional)","簡体中文(Chinese Simplified)", "日本語(Japanese)")
            );


            //----------------FormManu（マニュアル動作）の表示を設定----------------//
            formManuString = new FormManuString(
                "マニュアル動作",
                new FormManuMoveGroup(
                    "移動",
                    new FormManuServoOnOffGroup(
                        "サーボON/OFF",
                        "サーボON",
                        "サーボOFF"
                ),
                "アラームリセット",
                "偏差カウンタクリア",
                new FormManuPositionPressCntGroup(
                    "位置／押し当て(位置）制御",
                    "動作速度[%]（0%で起動速度）",
                    "override",
                    new FormManuJogMoveGroup(
                        "JOG動作",
                        "-移動",
                        "+移動",
                        "連続動作"
                    ),
                    "非常停止",
                    "減速停止",
                    "相対移動",
                    "-移動",
                    "+移動",
                    "絶対移動",
                    "実行",
                    "位置指定",
                    "実行",
                    new FormManuSignalSearchGroup(
                        "シグナルサーチ",
                        "対象入力ポート",
                        "-方向移動",
                        "+方向移動"
                    ),
                    new FormManuOriginRecoveryGroup(
                        "原点復帰（アドレス901hの速度で動作）",
                        "モード（アドレス900hの設定値）",
                        "実行"
                    ),
                    new FormManuPressCntGroup(
                        "押し当て(位置）制御",
                        new FormManuTorqueLimitSearchGroup(
                            "トルクリミットサーチ",
                            "-方向移動",
                            "+方向移動"
                        )
                    )
                ),
                new FormManuSpeedTorqueCntGroup(
                    "速度／トルク制御",
                    "速度[%]",
                    "トルク[%]",
                    "－方向移動",
                    "+方向移動",
                    "停止"
                    ),
                    new FormManuTeachingGroup(
                        "Teaching",
                        "記憶位置",
                        "実行"
                )
            ),
            new FormManuStatusGroup(
                "ステータス",
                "サーボON/OFF",
                "動作状態",
                new FormManuPositionCntGroup(
                    "位置制御用",
                    "インポジション"),
                new FormManuSpeedCntGroup(
                    "速度制御用",
                    "ゼロ速度",
                    "速度到達"),
                new FormManuTorquePressGroup(
                    "トルク／押し当て用",
                    "トルクリミット"),
                new FormManuCommonGroup(
                    "共通",
                    "アラーム",
                    "モータの回転数(rpm)",
                    "モータの電流(%)",
                    "指令現在位置",
                    "エンコーダ位置",
                    "プログラム番号",
                    "電源電圧(V)" )
            ),
            "出力",
            "入力",
            new FormManuLabelInString("ORG", "+LM", "-LM", "Z相"),
            "通信エラーステータス",
            "起動速度",
            "最高速度",
            "原点復帰",
            new FormManuDisplayString(
            new String[] { //入力機能
                "00:ORG ↑エッジ",       "01:ORG ↓エッジ",
                "02:+LM ↑エッジ",       "03:+LM ↓エッジ",
                "04:-LM ↑エッジ",       "05:-LM ↓エッジ",
                "06:Z相 ↑エッジ",       "07:Z相 ↓エッジ",
                "08:IN1 ↑レベル",       "09:IN1 ↓レベル",
                "10:IN2 ↑レベル",       "11:IN2 ↓レベル",
                "12:IN3 ↑レベル",       "13:IN3 ↓レベル",
                "14:IN4 ↑レベル",       "15:IN4 ↓レベル",
                "16:IN5 ↑レベル",       "17:IN5 ↓レベル",
            },
            new String[][]
            {
                new String[]{ //ドライブ状態
                    "0:停止",            "1:動作中",           "2:異常停止"
                },
                new String[]{ //位置情報
                    "0:インポジションOFF", "1:インポジションON",  ""
                },
                new String[]{ //速度情報
                    "0:モータ回転中",       "1:モータ停止中",    ""
                },
                new String[]{ //速度情報
                    "0:目標速度OFF",        "1:目標速度ON",      ""
                },
                new String[]{ //押し当て情報
                    "0:トルクリミットOFF",  "1:トルクリミットON",  ""
                }
            },
            new String[] //アラームコード
            {
                "0:アラームなし",
                "1:ループエラー",
                "2:フルカウント",
                "3:過速度",
                "4:ゲイン調整不良",
                "5:過電圧",
                "6:初期化異常",
                "7:EEPROM異常",
                "8:位置補正異常"
            },
                new String[]{ "0:サーボOFF", "1:サーボON" },  //サーボ状態
                new String[]{ //モータ状態
                    "エラーなし",                             "動作中エラー",
                    "上下限値エラー",                         "アドレスエラー",
                    "フォーマットエラー",                     "制御モードエラー",
                    "電源再投入待ち",                         "初期化動作未完了",
                    "サーボON/OFFエラー"
                },
                new String[][]
                {
                    new String[]{ "位置",                       "速度" },
                    new String[]{ "位置",                       "トルク" },
                    new String[]{ "位置",                       "押し当て(位置モード)" },
                    new String[]{ "位置",                       "押し当て(速度モード)" },
                    new String[]{ "速度",                       "トルク" },
                    new String[]{ "速度",                       "押し当て(速度モード)" }
                },
                " - 制御モード：",
                " [パルス入力モード]",
                "電源再投入待ち",
                "タイムアウトエラー",
                new String[] // 原点復帰モード
                {
                    "01 : ORG+側エッジ",
                    "02 : ORG+側エッジ ＆ -側Z相↑エッジ",
                    "03 : +LMエッジ",               "04 : Z相+側↑エッジ",
                    "05 : +LMエッジ ＆ -側Z相↑エッジ", "06 : ORG-側エッジ",
                    "07 : ORG-側エッジ ＆ +側Z相↑エッジ", "08 : -LMエッジ",
                    "09 : Z相-方向側↑エッジ",       "10 : -LMエッジ ＆ +側Z相↑エッジ",
                    "11 : +方向トルクリミット検出",  "12 : -方向トルクリミット検出"
                }
            ),

                new FormManuStraightInterpolation(
                    "直線補間",
                    "X軸SW_ID",
                    "Y軸SW_ID",
                    "X軸移動量",
                    "Y軸移動量",
                    "起動速度[pps]",
                    "最高速度[pps]",
                    "加減速時間[ms]",
                    "S字率[%]",
                    new FormManuIpMoveGroup(
                        "動作",
                        "X軸",
                        "Y軸",
                        "実行",
                        "停止")
                )   
            );

            //----------------FormComSelect（接続画面）の表示を設定----------------//
            formComSelectString = new FormComSelectString(
                "機器接続",
                "下記の機器と接続を行います。",
                "OK(&O)",
                "ｷｬﾝｾﾙ(&C)",
                new FormComSelectListString(    //リストに表示する文言
                    "ポート",
                    "ID",
                    "機器型式",
                    "バージョン",
                    "モーター型式",
                    "コメント"
                )
            );

            //----------------FormComSettingf（シリアルポート設定）の表示を設定----------------//
            formComSettingString = new FormComSettingString(
                "機器IDと通信設定",
                "FXB5040-ST SW_ID",
                "オフセットID",
                "シリアルポート設定",
                "Com Port",
                "Baud Rate",
                "Data Size",
                "Parity",
                "Stop Bits",
                "OK(&O)"
            );

            //----------------FormConnect（接続形態選択）の表示を設定----------------//
            formConnectString = new FormConnectString(
                "接続",
                "接続方法を選択してください",
                "オンライン（FXB5040-STに接続する）",
                "オフライン（FXB5040-STに接続しない）",
                "OK(&O)",
                "ｷｬﾝｾﾙ(&C)"
            );

            //----------------FormPara（パラメータ設定）の表示を設定----------------//
            formParaString = new FormParaString(
                "パラメータ", //タイトル
                "コメント",
                "常時変更可能パラメータ",
                "モーター制御用のパラメータ",
                "電源再投入が必要です。\nEEP_ROMに書き込み後、\n電源の再投入を行ってください。",

                new FormParaMenuString(     //メニュー
                    "ファイル(&F)",
                    "ロード（&L)",
                    "セーブ(&S)",
                    "印刷(&P)",
                    "FXB5040-STから読み込み(&R)",
                    "FXB5040-STへ書き込み(&W)",
                    "FXB5040-ST EEP-ROM書き込み(&E)",
                    "FXB5040-STと比較(&C)"
                ),

                new FormParaGridString(     //グリッドヘッダー
                    "ｱﾄﾞﾚｽ",
                    "記号",
                    "内容",
                    "範囲",
                    "データ"
                ),

                new FormParaTreeString(     //ツリーノード
                    "全て",
                    "分類01:位置制御用パラメータ",
                    "分類02:速度、速度押し当て制御用パラメータ",
                    "分類03:トルク制御用パラメータ",
                    "分類04:位置押し当て、速度押し当て制御用パラメータ",
                    "分類05:共通パラメータ",
                    "分類06:入力ポートアサイン",
                    "分類07:出力ポートアサイン",
                    "分類08:位置制御時の速度パラメータ",
                    "分類09:原点復帰パラメータ",
                    "分類10:通信設定パラメータ",
                    "分類15:拡張パラメータ"
                )
            );

            //----------------FormParaChg（確認）の表示を設定----------------//
            formParaChgString = new FormParaChgString(
                 "パラメータ変更",
                 "変更したパラメータに電源再投入後、有効となるパラメータがあります。\n" +
                 "電源を最投入する場合はEEP_ROMに書き込みを行って下さい。\n"+
                 "パラメータ書き込み後はサーボOFFされますので注意して下さい。",
                 //タイトル
                 "全データ書き込み(&A)",
                 //「全データ書き込み」ボタン
                 "EEP_ROM書き込み",
                 //「EEP_ROM書き込み」ボタン
                 "OK(&O)",
                 "ｷｬﾝｾﾙ(&C)",    //「ｷｬﾝｾﾙ」ボタン
                 new FormParaChgExplainLabelString(
                     "以下のパラメータが変更されています。\n変更データは破棄されますがよろしいですか？",
                     //PictureBox表示認証時のメッセージ
                     "以下のパラメータが変更されています。\n変更データを更新してよろしいですか？",
                     //PictureBox表示更新時のメッセージ
                     "以下のパラメータに違いがあります。\n",       //PictureBox表示比較時のメッセージ
                     "パラメータ比較"          //PictureBox表示比較時のタイトル
                 ),
                 new FormParaChgListString(     //リストに表示する文言
                     "ｱﾄﾞﾚｽ","記号","内容","変更前","FXB5040-ST","変更後","PC","コメント"
                 ));

            // Built from the same eight literals as the list inside formParaChgString, in the same
            // order: address, symbol, content, before, device, after, PC and comment. Keep the two
            // argument lists in step when editing.
            formParachgListString = new FormParaChgListString(     //FormParaChg待避用
                "ｱﾄﾞﾚｽ", "記号", "内容", "変更前", "FXB5040-ST", "変更後", "PC", "コメント"
            );

            //----------------FormParaSelect（パラメータ選択）の表示を設定----------------//
            formParaSelectString = new FormParaSelectString(
                "パラメータ選択",   //タイトル
                "操作を行うパラメータを選択してください",
                "FXB5040-STより読み込む",
                "ファイルから読み込む",
                "出荷時の状態に戻す（初期化）",
                "初期化中・・・（EEP_ROM）",
                "OK(&O)",
                "ｷｬﾝｾﾙ(&C)"
            );

            //----------------FormProgramString（プログラム入力）の表示を設定----------------//
            formProgramString = new FormProgramString(
                 "プログラム",    //タイトル
                 "プログロムを動作させる場合は\n"+ 
                               "分類05:共通パラメータ ｢SelChangeMode 制御モード切替え入力による制御モードの種類｣を\n"+
                               "2(モード2)に設定しておく必要があります。\n" +
                               "また、モード｢03:+TLS｣,｢04:-TLS｣で動作させる場合、\n" +
                               "分類05:共通パラメータ ｢ModeSwitch モード切り替えソフトスイッチ｣を\n"+
                               "1に設定、または入力ポートの「CONT_MODE｣をONにしておく必要があります。",
                 "EEP ROM 書き込み中・・・",
                "No", //グリッド「No」
                "モード",   //グリッド「モード」
                "移動量",   //グリッド「移動量」
                "速度(%)",  //グリッド「速度」
                "トルク(×0.1%)",   //グリッド「トルク」
                "対象ポート",   //グリッド「対象ポート」
                "レンジL",  //グリッド「レンジL]
                "レンジR",  //グリッド「レンジR]
                "ウェイト(msec)",  //グリッド「ウェイト」
                "次",   //グリッド「次」
                new FormProgramMenuString(        //メニュー設定
                    "ファイル(&F)",
                    "ロード（&L)",
                    "セーブ(&S)",
                    "印刷(&P)",
                    "FXB5040-STから読み込み(&R)",
                    "FXB5040-STへ書き込み(&W)",
                    "FXB5040-ST EEP-ROM書き込み(&E)"
                )
            );

            //----------------FormProgramString（プログラム選択）の表示を設定----------------//
            formProgramSelectString = new FormProgramSelectString(
                                             "プログラム選択",   //タイトル
                                             " - [新規データ]",
                                             "操作を行うプログラムを選択してください",
                                             "FXB5040-STより読み込む",
                                             "ファイルから読み込む",
                                             "新規",
                                             "OK(&O)",
                                             "ｷｬﾝｾﾙ(&C)"
                                             );

            //----------------FormVersion（バージョン情報）の表示を設定----------------//
            formVersionString = new FormVersionString(
                                 "のバージョン情報",      //「FXBxxx-ST」のあとにつく文字
                                 "バージョン",      //バージョン：0.0.0
                                 "OK(&O)"       //ボタン
                                 );

            //パラメータの数値文字列
            paramDataTable = new ParamDataTable[]
            {
                //[0]
                new ParamDataTable("PKp", "位置ループゲイン", 
                                         "※各モータにより異なった初期値が設定されます。"
                                         ),

                new ParamDataTable("PKv", "速度演算比例ベースゲイン", 
                                         "ロータリーコードスイッチが０の時のゲイン\n" +
                                         "※各モータにより異なった初期値が設定されます。\n" +
                                         "※本パラメータ値によりモータの異常振動やハンチングを引き起しますので通常は変更しないで下さい。\n" +
                                         "　調整はドライバ本体のロータリーコードスイッチで行って下さい。"  
                                         ),

                new ParamDataTable("PTv", "速度演算積分ベース時定数", 
                                         "ロータリーコードスイッチが０の時のゲイン\n" +
                                         "※各モータにより異なった初期値が設定されます。\n" +
                                         "※本パラメータ値によりモータの異常振動やハンチングを引き起しますので通常は変更しないで下さい。\n" +
                                         "　調整はドライバ本体のロータリーコードスイッチで行って下さい。" 
                                         ),

                new ParamDataTable("PKd", "速度フィードバックゲイン", 
                                         "※各モータにより異なった初期値が設定されます。"
                                         ),

                new ParamDataTable("PDv", "微分補償ゲイン",
                                         "※各モータにより異なった初期値が設定されます。"
                                         ),

                new ParamDataTable("PKvp", "P制御時の比例ゲイン",
                                         "※各モータにより異なった初期値が設定されます。"
                                         ),

                new ParamDataTable("Ff", "フィードフォワード(%)", 
                                         "回転中の位置偏差を少なくすることができますが、急激な加減速を行うとハンチングすることがあります" 
                                         ),

                new ParamDataTable("ErrCountClr", "サーボOFF時の偏差カウンタクリア", 
                                         "0:クリアする 1:クリアしない" 
                                         ),

                new ParamDataTable("FullCountValue", "フルカウントアラームカウント値", 
                                         string.Empty
                                         ),

                new ParamDataTable("InPositionZone", "インポジションゾーンカウント値", 
                                         string.Empty
                                         ),

                new ParamDataTable("ElectroGearNum", "電子ギア分子", 
                                         "モータ1回転のエンコーダパルス数を任意に設定できます。\n"+
                                         "変更後のエンコーダパルス数 = エンコーダの基本パルス数 ÷ （電子ギア分子 ÷ 電子ギア分母）\n" +
                                         "により決定します。\n\n" +
                                         "＜例＞\n" +
                                         "エンコーダの基本パルス数 = 16000パルス、変更後のエンコーダパルス数を10000とする場合\n" +
                                         "変更後のエンコーダパルス数(10000) = エンコーダの基本パルス数(16000) ÷ (16 ÷ 10)\n" +
                                         "電子ギア分子 = 16\n" +
                                         "電子ギア分母 = 10\n" +
                                         "となります" 
                                         ),

                new ParamDataTable("ElectroGearDen", "電子ギア分母", 
                                         "モータ1回転のエンコーダパルス数を任意に設定できます。\n" +
                                         "変更後のエンコーダパルス数 = エンコーダの基本パルス数 ÷ （電子ギア分子 ÷ 電子ギア分母）\n" +
                                         "により決定します。\n\n" +
                                         "＜例＞\n" +
                                         "エンコーダの基本パルス数 = 16000パルス、変更後のエンコーダパルス数を10000とする場合\n" +
                                         "変更後のエンコーダパルス数(10000) = エンコーダの基本パルス数(16000) ÷ (16 ÷ 10)\n" +
                                         "電子ギア分子 = 16\n" +
                                         "電子ギア分母 = 10\n" +
                                         "となります"
                                         ),

                new ParamDataTable("OpenModeSwitch", "位置決め時のモード", 
                                         "位置決め時のモードを設定します。\n" +
                                         "0：常にクローズ\n" +
                                         "1：設定速度以下でオープン\n" +
                                         "2：常にオープン"
                                         ),

                new ParamDataTable("CloseToOpenSpeed", "クローズドからオープンに切り替える速度(rpm)", 
                                         "クローズドループからオープンループに切り替える速度を設定します。"
                                         ),

                new ParamDataTable("AutoCrntDwnEnable", "オープン時の自動カレントダウン有効/無効選択", 
                                         "オープンループ時の自動カレントダウン有効または無効を設定します。\n" +
                                         "0：無効\n" +
                                         "1：有効"
                                         ),

                new ParamDataTable("AutoCrntDwnRate", "自動カレントダウンの電流値(×0.1%)",
                                         string.Empty
                                         ),

                new ParamDataTable("AutoCrntDwnTime", "自動カレントダウンにする時間(msec)",
                                         string.Empty
                                         ),

                new ParamDataTable("OpenModeCrntRate", "オープンモードのときの電流値(×0.1%)",
                                         string.Empty
                                         ),

                new ParamDataTable("CloseToOpenTime", "モータが停止してからオープンに切り替える時間(msec)",
                                         "「10Dh:OpenModeSwitch」が1で且つ「10Eh:CloseToOpenSpeed」が0に設定されているとき、\n"+
                                         "モータが停止してからオープンに切り替える時間"
                                         ),

                new ParamDataTable("SelComPulse", "指令パルスの選択",
                                         "0：内部パルス(初期値)\n"+
                                         "1：外部パルス"
                                         ),

                new ParamDataTable("SelPulseMethod", "外部パルス形式の選択",
                                         "0：2パルス(初期値)\n"+
                                         "1：1パルス\n"+
                                         "2：2相パルス"
                                         ),

                new ParamDataTable("PosDir", "外部パルス指令時の回転方向指定",
                                         "0：CW指令でモータCWに回転(初期値)\n"+
                                         "1：CCW指令でモータCCWに回転"
                                         ),

                new ParamDataTable("HoldAccuratePos", "オープン制御時の位置補正の選択",
                                         "0：位置補正を行わない\n"+
                                         "1：位置補正を行う"
                                         ),

                new ParamDataTable("CorrectSpeed", "オープンモード時の位置補正の速度(pps)",
                                         string.Empty
                                         ),

                new ParamDataTable("PosTolerance", "オープンモード時の位置補正の許容値(pulse)",
                                         string.Empty
                                         ),

                new ParamDataTable("CorrectHighSpeed", "フルタイムオープンモード時の位置補正速度(pps)",
                                         "フルタイムオープンモード時に±1.8度から外れたときの位置補正の速度を設定します。"
                                         ),

                new ParamDataTable("CrntBoostRate", "フルタイムオープンモード時の加減速時の電流増加率(%)",
                                         string.Empty
                                         ),

                new ParamDataTable("NumOfCorrectPos", "位置補正の制限回数",
                                         "制限回数を上回ると位置補正異常アラームが発生します。"
                                         ),

                new ParamDataTable("PlusSoftLimit", "＋側ソフトウェアリミット",
                                         "＋側ソフトリミットを設定します。\n" +
                                         "外部パルス指令時は無効です。\n" +
                                         "（初期値 2147483646）"
                                         ),

                new ParamDataTable("MinusSoftLimit", "－側ソフトウェアリミット",
                                         "－側ソフトリミットを設定します。\n" +
                                         "外部パルス指令時は無効です。\n" +
                                         "（初期値 -2147483647）"
                                         ),

                new ParamDataTable("SoftLimitMode", "ソフトリミット停止設定",
                                         "±ソフトリミットの設定値を超えた時の停止動作を設定します。\n" +
                                         "0：ソフトリミット停止機能を無効（初期値）\n" +
                                         "1：±ソフトリミットによりドライブを減速停止\n" +
                                         "2：±ソフトリミットによりドライブを急停止"
                                         ),

                new ParamDataTable("FullClosedControl", "フルクローズ制御選択",
                                         "0：フルクローズ制御を行わない(初期値)\n" +
                                         "1：フルクローズ制御を行う"
                                         ),

                new ParamDataTable("VKv", "速度演算比例ベースゲイン",
                                         "ロータリーコードスイッチが０の時のゲイン\n" +
                                         "※各モータにより異なった初期値が設定されます。\n" +
                                         "※本パラメータ値によりモータの異常振動やハンチングを引き起しますので通常は変更しないで下さい。\n" +
                                         "　調整はドライバ本体のロータリーコードスイッチで行って下さい。\n"
                                         ),

                new ParamDataTable("VTv", "速度演算積分ベース時定数",
                                         "ロータリーコードスイッチが０の時のゲイン\n" +
                                         "※各モータにより異なった初期値が設定されます。\n" +
                                         "※本パラメータ値によりモータの異常振動やハンチングを引き起しますので通常は変更しないで下さい。\n" +
                                         "　調整はドライバ本体のロータリーコードスイッチで行って下さい。\n"
                                         ),

                new ParamDataTable("VKvp", "P制御時の比例ゲイン",
                                         "※各モータにより異なった初期値が設定されます。"
                                         ),

                new ParamDataTable("SpdAccDecTime", "速度加減速時間パラメータ",
                                         "（n × MAXrpm × 0.125ms）\n" +
                                         "n：設定値、MAXrpm：モーターの定格回転数\n" +
                                         "（定格回転数は機種ごとに変わる）\n" +
                                         "0のときは加減速を行わない"
                                         ),

                new ParamDataTable("DigiVref", "速度指令値(rpm)",
                                         "最大値は個別パラメータで制限されます。"
                                         ),

                new ParamDataTable("SelVref", "速度指令値の指令入力の選択",
                                         "0:速度指令値(204h:DigiVref) 1:多段切り替え指令"
                                         ),

                new ParamDataTable("DigTrqRate", "トルク指令値(×0.1%)",
                                         string.Empty
                                         ),

                new ParamDataTable("LmtMaxSpd", "最大速度制限値(rpm)",
                                         string.Empty
                                         ),

                new ParamDataTable("TrqAccDecTime", "トルク増減速時間パラメータ",
                                         "0のときはトルク増減を行わない\n" +
                                         "当機能は未対応です"
                                         ),

                new ParamDataTable("SelTrqCom", "トルク指令値の指令入力の選択",
                                         "0:トルク指令値(300h:DigTrqRate) 1:多段切り替え指令"
                                         ),

                new ParamDataTable("DigPushTrqRateCw", "内部デジタルのCW側押し当てトルク値(×0.1%)",
                                         string.Empty
                                         ),

                new ParamDataTable("DigPushTrqRateCcw", "内部デジタルのCCW側押し当てトルク値(×0.1%)",
                                         string.Empty
                                         ),

                new ParamDataTable("TrqLmtTime", "トルクリミット検出時間(msec)",
                                         string.Empty
                                         ),

                new ParamDataTable("TrqUpEnable", "トルクアップ有効/無効",
                                         "0:無効 1:有効"
                                         ),

                new ParamDataTable("TrqUpTime", "トルクアップの時間(msec)",
                                         string.Empty
                                         ),

                new ParamDataTable("RtnSpdLmtEnable", "戻り速度制限の有効/無効選択",
                                         "0：無効（初期値）\n" +
                                         "1：有効"
                                         ),

                new ParamDataTable("RtnMaxSpd", "戻り制限速度",
                                         "(初期値10)"
                                         ),

                new ParamDataTable("MaxTrqRate", "位置制御と速度制御のときの最大トルク値(×0.1%)",
                                         "100%で定格トルクの150%"
                                         ),

                new ParamDataTable("FullTrqTime", "ループエラー検出時間(msec)",
                                         string.Empty
                                         ),

                new ParamDataTable("SelChangeMode", "制御モード切替え入力による制御モードの種類",
                                         "モード　入力OFF    入力ON\n" +
                                         "0       位置   →  速度\n" +
                                         "1       位置   →  トルク\n" +
                                         "2       位置   →  押し当て(位置モード)\n" +
                                         "3       位置   →  押し当て(速度モード)\n" +
                                         "4       速度   →  トルク\n" +
                                         "5       速度   →  押し当て(速度モード)"
                                         ),

                new ParamDataTable("ModeSwitch", "モード切り替えソフトスイッチ",
                                         "0:MODE切り替えOFF 1:MODE切り替えON\n\n" +
                                         "※ソフトスイッチを使用しないときは「0」に設定します\n" +
                                         "また、使用するときは入力ポートアサインの「CONT_MODE」を0に設定して下さい。"
                                         ),

                new ParamDataTable("ProContSwitch", "P/PI制御切り替えソフトスイッチ",
                                         "0:PI制御 1:P制御"
                                         ),

                new ParamDataTable("BrakeOffDelay", "ブレーキ解除タイミング",
                                         "ブレーキを解除するときの定格電流に対するモータ電流のパーセンテージ"
                                         ),

                new ParamDataTable("AutoPfDetect", "電源投入時の自動初期化動作を行うかどうかの選択",
                                         "0：電源投入時に初期化動作実行(初期値)\n" +
                                         "1：初期化動作を自動で行わない\n" +
                                         "2：最初のサーボONで初期化を行う"
                                         ),

                new ParamDataTable("PfDetectMode", "初期化動作の動作モード選択",
                                         "0:電源投入した位置から初期化動作を行う\n" +
                                         "1:CWに7.2度マイクロステップで回転してから初期化動作を行う\n" +
                                         "2:CCWに7.2度マイクロステップで回転してから初期化動作を行う\n" +
                                         "3:メカエンド対応の初期化実行(初期値)"
                                         ),

                new ParamDataTable("SelLed", "LED(INP)の表示選択",
                                         "位置制御時　0:インポジション 1:押し当てリミット（押し当て制御時）\n" +
                                         "速度制御時　0:速度到達 1:押し当てリミット（押し当て制御時）\n" +
                                         "トルク制御時　0:トルクリミット 1:トルクリミット"
                                         ),

                new ParamDataTable("DrvLogicLmtP", "＋リミット入力信号論理設定",
                                         "0:アクティブH 1:アクティブL"
                                         ),

                new ParamDataTable("DrvLogicLmtM", "－リミット入力信号論理設定",
                                         "0:アクティブH 1:アクティブL"
                                         ),

                new ParamDataTable("DrvLogicLmtCond", "リミット入力信号停止条件設定",
                                         "0:±リミット信号入力によるリミット停止機能を無効\n" +
                                         "1:±リミット信号入力によりドライブを減速停止\n" +
                                         "2:±リミット信号入力によりドライブを急停止"
                                         ),

                new ParamDataTable("SelRgBrake", "サーボOFF時の回生ブレーキON/OFFの選択",
                                         "0:ブレーキOFF 1:ブレーキON"
                                         ),

                new ParamDataTable("SelHighSpeed", "低発熱モード／高速モードの選択",
                                         "0:低発熱モード 1:高速モード"
                                         ),

                new ParamDataTable("ServoOnLogic", "サーボON論理",
                                         "0:フォトカプラONでサーボオン 1:OFFでサーボオン"
                                         ),

                new ParamDataTable("AlmOutLogic", "アラーム出力の論理",
                                         "0:アラーム時ON 1:アラーム時OFF"
                                         ),

                new ParamDataTable("DrvLogicOrg", "ORG入力信号論理設定",
                                         "0:アクティブH 1:アクティブL"
                                         ),

                new ParamDataTable("LpfSpeed", "速度フィードバック信号のローパスフィルタ",
                                         "※「0」を設定するとフィルタなしとなります。"
                                         ),

                new ParamDataTable("CompOutStartStop", "CompareOut機能の開始と停止",
                                         "0：Stop（初期値）\n" +
                                         "1：Start" 
                                         ),

                new ParamDataTable("CompOutStartPosition", "CompareOut機能の開始位置",
                                         "（初期値0）"
                                         ),

                new ParamDataTable("CompOutPeriod", "CompareOut機能のパルス出力間隔",
                                         "設定値が0の時はCOMP OUT信号出力を1回だけ行います。（初期値0）"
                                         ),

                new ParamDataTable("CompOutWidth", "CompareOut機能のパルス出力時間",
                                         "（初期値1）"
                                         ),

                new ParamDataTable("CompOutLevel", "CompareOut機能のパルス出力レベル",
                                         "COMP OUT信号のアクティブレベルの設定を行います。\n" +
                                         "0：アクティブL（初期値）\n" +
                                         "1：アクティブH"
                                         ),

                new ParamDataTable("ServoState", "電源投入時のサーボ状態の内部動作設定",
                                         "0:サーボON 1:サーボOFF"
                                         ),

                new ParamDataTable("InitializeDelay", "初期化動作の遅延時間(msec)",
                                         "初期化動作(506H：AutoPfDetect)を実行する時の遅延時間"
                                         ),

                new ParamDataTable("RetryLimitTime", "初期化動作のリトライ回数設定",
                                         "初期化動作のリトライ回数を設定します。\n" +
                                         "アドレス507hを「3」に設定した時のみ有効となります。（初期値 5）"
                                         ),

                new ParamDataTable("SaveEncoderValue", "司令位置を保存",
                                         "電源切断時の司令位置を保存します。\n" +
                                         "0：保存しない（初期値）\n" +
                                         "1：保存する"
                                         ),

                //[76] Common input port
                new ParamDataTable("SERVO_ON", "サーボON",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("ALARM_RST", "アラームリセット",
                                         "サーボOFFのときのみ有効\n\n" +
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("START", "速度／トルク制御、プログラムのスタート信号",
                                         "制御モードにより異なります。\n\n" +
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("PCONT", "P制御",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。" 
                                         ),

                new ParamDataTable("CONT_MODE", "制御モード選択",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。" 
                                         ),

                new ParamDataTable("VELO_DIR", "速度制御、トルク制御時の回転方向信号",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。" 
                                         ),

                new ParamDataTable("ERRCNT_CLR", "偏差カウンタリセット",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("PRGSEL0", "プログラム選択No.0～63のBit0",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("PRGSEL1", "プログラム選択No.0～63のBit1",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("PRGSEL2", "プログラム選択No.0～63のBit2",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("PRGSEL3", "プログラム選択No.0～63のBit3",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("PRGSEL4", "プログラム選択No.0～63のBit4",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("P_STOP", "プログラムステップストップ",
                                         "数字はコネクタCNIFの入力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("JOG+", "＋ジョグ動作",
                                         string.Empty
                                         ),

                new ParamDataTable("JOG-", "－ジョグ動作",
                                         string.Empty
                                         ),

                new ParamDataTable("TEACH", "ティーチング",
                                         string.Empty
                                         ),

                //出力ポート
                new ParamDataTable("INPOSITION", "インポジション(位置決め制御)",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("ALARM", "アラーム",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("TRQ_LMT", "トルクリミット(トルク、押し当て制御)",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("VELO_COIN", "速度到達(速度制御)",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("VELO_ZERO", "ゼロ速度（速度制御）",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("READY", "レディ",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("MOVE", "動作中",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("INRANGE", "プログラム設定範囲内",
                                         "数字はコネクタCNIFの出力ポート番号となります。\n" +
                                         "「0」に設定するとどのポートにもアサインされません。"
                                         ),

                new ParamDataTable("LowSpeed", "起動速度(pps)",
                                         "内部デジタル指令時のモーター起動速度の設定を行います。\n" +
                                         "小数点第1位有効。"
                                         ),

                new ParamDataTable("HighSpeed", "最高速度(pps)",
                                         "内部デジタル指令時のモーター最高速度の設定を行います。\n" +
                                         "小数点第1位有効。"
                                         ),

                new ParamDataTable("AccelTime", "加減速時間(msec)",
                                         "内部デジタル指令時のモーター加速(減速)時間の設定を行います。"
                                         ),

                new ParamDataTable("Sratio", "S字加減率(%)",
                                         "起動速度から最高速度に達するまでの加減速時のS字率を%単位で設定します。\n" +
                                         "0%で直線加減速となります。"
                                         ),

                new ParamDataTable("TrqLimitPress", "トルクリミット押し当て量",
                                         "トルクリミットサーチ時、トルクリミット検出時からの押し当て量の設定を行います。\n"
                                         ),


                new ParamDataTable("MoveDir", "移動方向",
                                         "CW回転時の移動方向の設定を行います。\n" +
                                         "0:+方向\n" +
                                         "1:-方向" 
                                         ),

                new ParamDataTable("MoveSttSet", "動作状態設定",
                                         "動作状態の設定を行います。\n" +
                                         "0:指定パルス出力後、動作状態OFF\n" +
                                         "1:指定パルス出力後、インポジションON後に動作状態OFF"
                                         ),

                new ParamDataTable("PulseNum", "1パルス分解能 分子",
                                         "1パルス入出力時の移動量を設定します。\n" +
                                         "1パルス分解能により座標系、速度等を各機械系単位で管理可能となります。\n" +
                                         "1パルス分解能は　「1パルス分解能分子 ÷ 1パルス分解能分母」 により決定します\n\n" +
                                         "＜例＞\n" +
                                         "モータ１回転 = 10000パルス、ボールねじのリード6ｍｍの場合\n" +
                                         "１パルスの移動量(mm) = 6ｍｍ ÷ 10000 = 0.0006mm\n" +
                                         "１パルス移動量乗数分子 = 6\n" +
                                         "１パルス移動量乗数分母 = 10000\n" +
                                         "となります"
                                         ),

                new ParamDataTable("PulseDen", "1パルス分解能 分母",
                                         "1パルス入出力時の移動量を設定します。\n" +
                                         "1パルス分解能により座標系、速度等を各機械系単位で管理可能となります。\n" +
                                         "1パルス分解能は　「1パルス分解能分子 ÷ 1パルス分解能分母」 により決定します\n\n" +
                                         "＜例＞\n" +
                                         "モータ１回転 = 10000パルス、ボールねじのリード6ｍｍの場合\n" +
                                         "１パルスの移動量(mm) = 6ｍｍ ÷ 10000 = 0.0006mm\n" +
                                         "１パルス移動量乗数分子 = 6\n" +
                                         "１パルス移動量乗数分母 = 10000\n" +
                                         "となります"
                                         ),


                new ParamDataTable("JogInchingSpd", "JOG動作時のインチング及びインチング後の速度",
                                         "入力ポート「JOG+/-」によるJOG動作時の速度を設定します。\n" +
                                         "最高速度に対する%で設定を行います。\n" +
                                         "（初期値20）"
                                         ),

                new ParamDataTable("JogInchingData", "JOG動作時のインチング距離",
                                         "入力ポート「JOG+/-」によるJOG動作時のインチング距離を設定します。\n" +
                                         "（初期値0）"
                                         ),

                new ParamDataTable("JogInchingWait", "JOG動作時のインチング移動後のウェイト時間",
                                         "入力ポート「JOG+/-」によるJOG動作時のインチング移動後の待ち時間を設定します。\n" +
                                         "（初期値0）"
                                         ),

                new ParamDataTable("OrgMode", "原点復帰モード",
                                         "原点復帰モードの設定を行います。\n" +
                                         "1:ORG信号の+側エッジを検出 \n" +
                                         "2:ORG信号の+側エッジ検出後、その位置よりも-方向側のZ相の立ち上がりエッジを検出 \n" +
                                         "3:+LM信号のエッジを検出  4:Z相の+方向側のエッジを検出 \n" +
                                         "5:+LM信号のエッジを検出後、その位置よりも-方向側のZ相の立ち上がりエッジを検出 \n" +
                                         "6:ORG信号の-側エッジを検出 \n" +
                                         "7:ORG信号の-側エッジ検出後、その位置よりも+方向側のZ相の立ち上がりエッジを検出 \n" +
                                         "8:-LM信号のエッジを検出  9:Z相の-方向側のエッジを検出 \n" +
                                         "10:-LM信号のエッジを検出後、その位置よりも+方向側のZ相の立ち上がりエッジを検出 \n" +
                                         "11:+方向のトルクリミットを検出  12:-方向のトルクリミットを検出 \n" +
                                         "13:+方向のトルクリミット検出後、-方向側にZ相検出  14:-方向のトルクリミット検出後、+方向側にZ相検出"
                                         ),

                new ParamDataTable("OrgSpeed", "原点復帰速度(%)",
                                         "原点復帰の移動速度の設定を行います。\n" +
                                         "最高速度(アドレス802h)に対する%で設定を行います。"
                                         ),

                new ParamDataTable("OrgOffset", "原点復帰オフセット",
                                         "対象シグナルまたはトルクリミット検出後のオフセット移動量の設定を行います。\n" +
                                         "復帰方向の逆方向に移動します。"
                                         ),

                new ParamDataTable("OrgData", "原点復帰データ",
                                         "原点復帰終了時に設定する位置データの設定を行います。"
                                         ),

                new ParamDataTable("OrgTrqLimit", "原点復帰トルクリミット(×0.1%)",
                                         "原点復帰モード11と12のトルクリミットの設定を行います。"
                                         ),

                new ParamDataTable("BaudRate", "ボーレート",
                                         "ボーレートの設定を行います。\n" +
                                         "0:9600bps \n" +
                                         "1:19200bps \n" +
                                         "2:38400bps \n" +
                                         "3:57600bps \n" +
                                         "4:76800bps \n" +
                                         "5:115200bps"
                                         ),

                new ParamDataTable("DataSize", "データサイズ",
                                         "1バイトのデータビット数の設定を行います。\n" +
                                         "0:8bit \n" +
                                         "1:7bit"
                                         ),

                new ParamDataTable("Parity", "パリティ",
                                         "パリティビットの設定を行います。\n" +
                                         "0:None(パリティビットを付加しません) \n" +
                                         "1:Even(偶数パリティビットを付加) \n" +
                                         "2:Odd(奇数パリティビットを付加)"
                                         ),

                new ParamDataTable("Broadcast", "ブロードキャスト",
                                         "ブロードキャストの設定を行います。\n" +
                                         "無効時はブロードキャストアドレスのメッセージを無視します。\n" +
                                         "0:無効 \n" +
                                         "1:有効 \n"
                                         ),

                new ParamDataTable("Protocol", "プロトコル",
                                         "RS485のMODBUSプロトコルを設定します。\n" +
                                         "0:MODBUS-ASCII \n" +
                                         "1:MODBUS-RTU \n" +
                                         "2:自動判定 \n" +
                                         "※本アプリケーションソフトはASCIIにより動作しますのでRTUに設定される場合はご注意下さい。\n"
                                         ),

                new ParamDataTable("OffsetID", "オフセットID",
                                         "オフセットIDを設定します。"
                                         ),

                new ParamDataTable("32bitDetaWordOrder", "32ビットデータのワードオーダ",
                                         "Modbus通信の32bitデータのワード(16bit)並び順を設定します。\n" +
                                         "0：Little endian\n" +
                                         "1：Big endian（初期値）\n"
                                         ),

                new ParamDataTable("Extended01", "拡張パラメータ01",
                                         "拡張パラメータ01を設定します。"
                                         ),

                new ParamDataTable("Extended02", "拡張パラメータ02",
                                         "拡張パラメータ02を設定します。"
                                         ),

                new ParamDataTable("Extended03", "拡張パラメータ03",
                                         "拡張パラメータ03を設定します。"
                                         ),

                new ParamDataTable("Extended04", "拡張パラメータ04",
                                         "拡張パラメータ04を設定します。"
                                         ),

                new ParamDataTable("Extended05", "拡張パラメータ05",
                                         "拡張パラメータ05を設定します。"
                                         ),

                new ParamDataTable("Extended06", "拡張パラメータ06",
                                         "拡張パラメータ06を設定します。"
                                         ),

                new ParamDataTable("Extended07", "拡張パラメータ07",
                                         "拡張パラメータ07を設定します。"
                                         ),

                new ParamDataTable("Extended08", "拡張パラメータ08",
                                         "拡張パラメータ08を設定します。"
                                         ),

                new ParamDataTable("Extended09", "拡張パラメータ09",
                                         "拡張パラメータ09を設定します。"
                                         ),

                new ParamDataTable("Extended10", "拡張パラメータ10",
                                         "拡張パラメータ10を設定します。"
                                         ),

                new ParamDataTable("Extended11", "拡張パラメータ11",
                                         "拡張パラメータ11を設定します。"
                                         ),

                new ParamDataTable("Extended12", "拡張パラメータ12",
                                         "拡張パラメータ12を設定します。"
                                         ),

                new ParamDataTable("Extended13", "拡張パラメータ13",
                                         "拡張パラメータ13を設定します。"
                                         ),

                new ParamDataTable("Extended14", "拡張パラメータ14",
                                         "拡張パラメータ14を設定します。"
                                         ),

                new ParamDataTable("Extended15", "拡張パラメータ15",
                                         "拡張パラメータ15を設定します。"
                                         ),

                new ParamDataTable("Extended16", "拡張パラメータ16",
                                         "拡張パラメータ16を設定します。"
                                         ),

                new ParamDataTable("Extended17", "拡張パラメータ17",
                                         "拡張パラメータ17を設定します。"
                                         ),

                new ParamDataTable("Extended18", "拡張パラメータ18",
                                         "拡張パラメータ18を設定します。"
                                         ),

                new ParamDataTable("Extended19", "拡張パラメータ19",
                                         "拡張パラメータ19を設定します。"
                                         ),

                new ParamDataTable("Extended20", "拡張パラメータ20",
                                         "拡張パラメータ20を設定します。"
                                         ),

                new ParamDataTable("Extended21", "拡張パラメータ21",
                                         "拡張パラメータ21を設定します。"
                                         ),

                new ParamDataTable("Extended22", "拡張パラメータ22",
                                         "拡張パラメータ22を設定します。"
                                         ),

                new ParamDataTable("Extended23", "拡張パラメータ23",
                                         "拡張パラメータ23を設定します。"
                                         ),

                new ParamDataTable("Extended24", "拡張パラメータ24",
                                         "拡張パラメータ24を設定します。"
                                         ),

                new ParamDataTable("Extended25", "拡張パラメータ25",
                                         "拡張パラメータ25を設定します。"
                                         ),

                new ParamDataTable("Extended26", "拡張パラメータ26",
                                         "拡張パラメータ26を設定します。"
                                         ),

                new ParamDataTable("Extended27", "拡張パラメータ27",
                                         "拡張パラメータ27を設定します。"
                                         ),

                new ParamDataTable("Extended28", "拡張パラメータ28",
                                         "拡張パラメータ28を設定します。"
                                         ),

                new ParamDataTable("Extended29", "拡張パラメータ29",
                                         "拡張パラメータ29を設定します。"
                                         ),

                new ParamDataTable("Extended30", "拡張パラメータ30",
                                         "拡張パラメータ30を設定します。"
                                         ),

                new ParamDataTable("Extended31", "拡張パラメータ31",
                                         "拡張パラメータ31を設定します。"
                                         ),

                new ParamDataTable("Extended32", "拡張パラメータ32",
                                         "拡張パラメータ32を設定します。"
                                         )


            };

            // Fills two baud rate descriptions that differ in range and in the default marker.
            // Index [0] covers settings 0 to 3, and index [1] covers settings 0 to 5. Any reader
            // that chooses between them relies on this order.
            paramDataTableEx = new ParamDataTableEx[]
            {
                //[0]
                new ParamDataTableEx("ボーレートの設定を行います。\n" +
                                     "0: 9600bps\n" +
                                     "1: 19200bps\n" +
                                     "2: 38400bps\n" +
                                     "3: 57600bps\n"
                                     ),
                //[1]
                new ParamDataTableEx("ボーレートの設定を行います。\n" +
                                     "0: 9600bps\n" +
                                     "1: 19200bps (Default)\n" +
                                     "2: 38400bps\n" +
                                     "3: 57600bps\n" +
                                     "4: 76800bps\n" +
                                     "5: 115200bps\n"
                                     )

            };

            //一部パラメータ仕様変更用
            paramDataTableOldFW = new ParamDataTableOldFW[]
            {
                new ParamDataTableOldFW("AutoPfDetect", "初期化動作の自動実行の選択",
                                        "0:電源投入時に初期化動作を行う\n" +
                                        "1:初期化動作を自動で行わない"
                                        ),

                new ParamDataTableOldFW("OrgMode", "原点復帰モード",
                                        "原点復帰モードの設定を行います。\n" +
                                        "1:ORG信号の+側エッジを検出 \n" +
                                        "2:ORG信号の+側エッジ検出後、その位置よりも-方向側のZ相の立ち上がりエッジを検出 \n" +
                                        "3:+LM信号のエッジを検出  4:Z相の+方向側のエッジを検出 \n" +
                                        "5:+LM信号のエッジを検出後、その位置よりも-方向側のZ相の立ち上がりエッジを検出 \n" +
                                        "6:ORG信号の-側エッジを検出 \n" +
                                        "7:ORG信号の-側エッジ検出後、その位置よりも+方向側のZ相の立ち上がりエッジを検出 \n" +
                                        "8:-LM信号のエッジを検出  9:Z相の-方向側のエッジを検出 \n" +
                                        "10:-LM信号のエッジを検出後、その位置よりも+方向側のZ相の立ち上がりエッジを検出 \n" +
                                        "11:+方向のトルクリミットを検出  12:-方向のトルクリミットを検出"
                                        ),

                new ParamDataTableOldFW("OrgTrqLimit", "原点復帰トルクリミット(×0.1%)",
                                        "原点復帰モード11と12のトルクリミットの設定を行います。"
                                        ),

                new ParamDataTableOldFW("BaudRate", "ボーレート",
                                        "ボーレートの設定を行います。\n" +
                                        "0:9600bps \n" +
                                        "1:19200bps \n" +
                                        "2:38400bps \n" +
                                        "3:57600bps \n"
                                        ),

                new ParamDataTableOldFW("Protocol", "プロトコル",
                                        "RS485のMODBUSプロトコルを設定します。\n" +
                                        "0:MODBUS-ASCII \n" +
                                        "1:MODBUS-RTU \n" +
                                        "※本アプリケーションソフトはASCIIにより動作しますのでRTUに設定される場合はご注意下さい。\n"
                                        )
            };
        }
        //----------------End コンストラクタ----------------//
    }
    //----------------End DisplayClass----------------//
}
