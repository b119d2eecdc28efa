/*
 * Builds inspection reports through Word and Excel automation. The two ExportWord_5800 overloads
 * write a three-page analyser report from rows that SerialSetDatabase.RecordInfoDetailsRead
 * returns per component and test type. ExportWord_NA1100DP fills one 31-row table from a DataTable
 * the caller passes in, and ExportExcel_5800 saves a workbook with renamed sheets. Each method
 * starts its own Office process, writes through the Selection cursor or table cells, then saves,
 * closes and quits in a finally block. Errors become the ref message text or a log entry, and the
 * partly built file is still saved.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;

using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Relations.SerialSet;

namespace System.Relations
{
    /// <summary>
    /// Holds only static methods and no fields, so the exports share no state and each one opens
    /// and quits its own Office application.
    /// </summary>
    public class ExportReport
    {
        /// <summary>
        /// 导出记录Word报告
        /// </summary>
        public static void ExportWord_5800(string Reportpath, string VerificationDate, string Verificationworkstation,
                                           string Temperature, string Humidity, string VeriID, ref string message)
        {
            // Missing.Value fills every optional COM argument so Word applies its defaults; format
            // picks the default document format, which matches the .docx extension given to the
            // file name below.
            object Nothing = System.Reflection.Missing.Value;
            object format = WdSaveFormat.wdFormatDocumentDefault;

            //以防文件夹不存在，创建新文件夹
            Directory.CreateDirectory(Reportpath);
            //文件命名
            string Reportname = "ACRW_" + VerificationDate + "_" + Verificationworkstation + ".docx";
            //文件保存地址
            object FilePath = Reportpath + Reportname;

            // FilePath is a plain concatenation, so Reportpath must already end with a directory
            // separator or the file name is glued onto the last folder name. Word is started
            // before the try, so a failure to start it reaches the caller instead of being turned
            // into message.
            Microsoft.Office.Interop.Word.Application oWord = new Microsoft.Office.Interop.Word.Application();
            // A blank document on the default template; every later step types at oWord.Selection,
            // so the order of the blocks below is the order in which content appears.
            Document oDoc = oWord.Documents.Add(ref Nothing, ref Nothing, ref Nothing, ref Nothing);
            // Word 9 table behaviour with autofit-to-content is used for the nested result tables,
            // while the fixed autofit value goes to the layout table whose column widths are set
            // by hand.
            object oDefaultTableBehavior = WdDefaultTableBehavior.wdWord9TableBehavior;
            object oAutoFitFix = WdAutoFitBehavior.wdAutoFitContent;
            object oAutoFitFixed = WdAutoFitBehavior.wdAutoFitFixed;
            // Component order for every results table: queries, rows and merged name cells follow
            // SO2, H2S, CO, and the per-component reading column is looked up as the name plus
            // "_METERVALUE".
            string[] ValveNameArr = new string[3] { "SO2", "H2S", "CO" };

            // Any exception raised below, including Convert.ToDecimal failing on an empty or
            // non-numeric cell, jumps to catch; finally then still saves whatever had been typed
            // up to that point.
            try
            {
                #region 写报告首页
                //设置行间距
                oWord.Selection.ParagraphFormat.LineSpacing = 15f;//单倍行距
                // Count and WdLine are passed by ref as COM variants to every MoveDown call in the
                // method, which is why they are declared as object rather than int and enum.
                object Count = 20;
                object WdLine = WdUnits.wdLine;
                // Moves the cursor down by up to 20 lines and adds two empty paragraphs, so the
                // title is typed below any existing content with some space above it.
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.TypeParagraph();
                // East Asian characters get one font and Latin letters and digits Times New Roman;
                // the selection keeps these font settings for all later typing until they are
                // changed.
                oWord.Selection.Font.NameFarEast = "华文中宋";
                oWord.Selection.Font.NameAscii = "Times New Roman";
                oWord.Selection.Font.NameOther = "Times New Roman";
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // The gas name is typed in three pieces, "SF", a subscripted "6", then the rest of
                // the title. Subscript has to go back to 0 before the title text, or everything
                // after the 6 would stay subscripted.
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                // Drops to 12-point regular text for the report number, which is VerificationDate
                // + "_JY_" + workstation and is typed again, unchanged, at the top of each later
                // page.
                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n\n\n");

                // The instrument fields that follow use 16-point text. Model, serial number, maker
                // and client are typed as bare labels in this overload.
                oWord.Selection.Font.Size = 16;
                //左对齐
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;


                // Same subscript toggle as the title, so the instrument name also shows SF with a
                // lowered 6.
                oWord.Selection.TypeText("仪器名称：SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("分解产物分析仪\n");
                oWord.Selection.TypeText("仪器型号：\n");
                oWord.Selection.TypeText("出厂编号：\n");
                oWord.Selection.TypeText("生产厂家：\n");
                oWord.Selection.TypeText("委托单位：\n");
                // VerificationDate needs at least eight characters: characters 0–3, 4–5 and 6–7
                // become year, month and day. A shorter string throws ArgumentOutOfRangeException,
                // which ends the export through catch.
                oWord.Selection.TypeText("检验日期：" + VerificationDate.Substring(0, 4) + "年"
                    + VerificationDate.Substring(4, 2) + "月" + VerificationDate.Substring(6, 2) + "日" + "\n\n\n\n\n");
                // Bold is switched on only for the approver line and switched off again before the
                // contact lines.
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.TypeText("批准人：" + "\n\n\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                // Long runs of tabs push the postcode and fax labels toward the right of the same
                // line as address and phone; no values follow the labels here.
                oWord.Selection.TypeText("地址:\t\t\t\t\t\t\t\t\t\t\t\t");
                oWord.Selection.TypeText("邮编:\n");
                oWord.Selection.TypeText("电话:\t\t\t\t\t\t\t\t\t\t\t\t");
                oWord.Selection.TypeText("传真:\n");
                #endregion
                #region 写报告章页
                // Sets the section start type on the active document's page setup before the next
                // block, which opens with the same 20-line move and two blank paragraphs as the
                // cover.
                oWord.ActiveDocument.PageSetup.SectionStart = WdSectionStart.wdSectionNewPage;

                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // The title and report number are typed again on this page, with the same
                // subscript handling as on the cover.
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n\n");

                //文前提要
                oWord.Selection.ParagraphFormat.RightIndent = oWord.CentimetersToPoints(float.Parse("0"));
                // Right indent is reset to 0 cm and alignment to left, so the table inserted at
                // the cursor starts at the margin instead of taking the right-aligned format of
                // the report-number line.
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // Layout table of 14 rows × 5 columns, widths 70+70+70+120+70 = 400 points. Rows
                // 1–2 hold text, 3 and 12 are titles, 4 column names, 5–10 the three gas standards
                // in pairs of rows, 11 the SF6 base gas and 13–14 the measuring device.
                Table oTable = oDoc.Tables.Add(oWord.Selection.Range, 14, 5, ref oDefaultTableBehavior, ref oAutoFitFixed);
                oTable.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;

                oTable.Columns[1].Width = 70;
                oTable.Columns[2].Width = 70;
                oTable.Columns[3].Width = 70;
                oTable.Columns[4].Width = 120;
                oTable.Columns[5].Width = 70;
                // The text is set before the merge; Merge joins the five cells of row 1 and the
                // combined cell keeps the text.
                oTable.Cell(1, 1).Range.Text = "检验依据的技术文件：\n    《关于开展SF6气体分解产物检测仪检验工作的通知》（国家电网公司生变电[2011]50号）";
                oTable.Cell(1, 1).Merge(oTable.Cell(1, 5));

                // Here the merge comes first and the text second, which gives the same single
                // full-width cell; the environment line carries the caller's temperature and
                // humidity strings unchanged.
                oTable.Cell(2, 1).Merge(oTable.Cell(2, 5));
                oTable.Cell(2, 1).Range.Text = "环境检测条件：\n    温度：" + Temperature + "℃\t\t\t\t\t\t\t\t\t\t" + "湿度：" + Humidity + "％RH";

                oTable.Cell(3, 1).Merge(oTable.Cell(3, 5));
                oTable.Cell(3, 1).Range.Text = "检验用的标准物质";
                oTable.Cell(3, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;

                oTable.Cell(4, 1).Range.Text = "名称";
                oTable.Cell(4, 2).Range.Text = "含量(μL/L)";
                oTable.Cell(4, 3).Range.Text = "瓶号";
                oTable.Cell(4, 4).Range.Text = "证书编号";
                oTable.Cell(4, 5).Range.Text = "有效期";
                // Rows[4] is reached before any vertical merge exists. Once cells span rows Word
                // refuses access to individual rows, so this line must stay ahead of the row 5–6
                // merges.
                oTable.Rows[4].Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;

                // Columns 1, 4 and 5 of rows 5 and 6 are merged vertically, so each standard takes
                // two rows: name, certificate and expiry span both, while content and bottle
                // number have one cell per row. The second row gets "/" in columns 2 and 3.
                oTable.Cell(5, 1).Merge(oTable.Cell(6, 1));
                oTable.Cell(5, 4).Merge(oTable.Cell(6, 4));
                oTable.Cell(5, 5).Merge(oTable.Cell(6, 5));
                // In this overload the standard-gas details are fixed literals typed straight into
                // the cells.
                oTable.Cell(5, 1).Range.Text = "SO2_SF6";
                oTable.Cell(5, 2).Range.Text = "50.0";
                oTable.Cell(5, 3).Range.Text = "123456";
                oTable.Cell(5, 4).Range.Text = "GBW(E)061282";
                oTable.Cell(5, 5).Range.Text = "2013.12.12";

                // Centres the text of the three merged cells between the two rows each one spans.
                oTable.Cell(5, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(5, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(5, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(6, 2).Range.Text = "/";
                oTable.Cell(6, 3).Range.Text = "/";

                // Same two-row pattern for the H2S standard in rows 7–8, with merges, literals and
                // vertical centring in the same order.
                oTable.Cell(7, 1).Merge(oTable.Cell(8, 1));
                oTable.Cell(7, 4).Merge(oTable.Cell(8, 4));
                oTable.Cell(7, 5).Merge(oTable.Cell(8, 5));
                oTable.Cell(7, 1).Range.Text = "H2S_SF6";
                oTable.Cell(7, 2).Range.Text = "50.0";
                oTable.Cell(7, 3).Range.Text = "123456";
                oTable.Cell(7, 4).Range.Text = "GBW(E)061282";
                oTable.Cell(7, 5).Range.Text = "2013.12.12";
                oTable.Cell(7, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(7, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(7, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(8, 2).Range.Text = "/";
                oTable.Cell(8, 3).Range.Text = "/";

                // Same pattern again for the CO standard in rows 9–10.
                oTable.Cell(9, 1).Merge(oTable.Cell(10, 1));
                oTable.Cell(9, 4).Merge(oTable.Cell(10, 4));
                oTable.Cell(9, 5).Merge(oTable.Cell(10, 5));
                oTable.Cell(9, 1).Range.Text = "CO_SF6";
                oTable.Cell(9, 2).Range.Text = "500";
                oTable.Cell(9, 3).Range.Text = "123456";
                oTable.Cell(9, 4).Range.Text = "GBW(E)061282";
                oTable.Cell(9, 5).Range.Text = "2013.12.12";
                oTable.Cell(9, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(9, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(9, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(10, 2).Range.Text = "/";
                oTable.Cell(10, 3).Range.Text = "/";

                // The base gas uses a single unmerged row, with "/" in columns 3 to 5.
                oTable.Cell(11, 1).Range.Text = "SF6";
                oTable.Cell(11, 2).Range.Text = "99.999%";
                oTable.Cell(11, 3).Range.Text = "/";
                oTable.Cell(11, 4).Range.Text = "/";
                oTable.Cell(11, 5).Range.Text = "/";

                oTable.Cell(12, 1).Merge(oTable.Cell(12, 5));
                oTable.Cell(12, 1).Range.Text = "检验用的计量器具";
                oTable.Cell(12, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // Rows 13–14 are merged into one cell and then split back into 2 rows × 5 columns.
                // This leaves an unmerged grid: row 13 takes the header labels and row 14 the
                // device values.
                oTable.Cell(13, 1).Merge(oTable.Cell(14, 5));
                object Row = 2;
                object Col = 5;
                oTable.Cell(13, 1).Split(ref Row, ref Col);
                oTable.Cell(13, 1).Range.Text = "名称";
                oTable.Cell(13, 2).Range.Text = "型号";
                oTable.Cell(13, 3).Range.Text = "出厂编号";
                oTable.Cell(13, 4).Range.Text = "证书编号";
                oTable.Cell(13, 5).Range.Text = "有效期";
                oTable.Cell(13, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 2).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 3).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 4).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 5).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // The device row is filled with fixed literals and each of its cells is centred
                // vertically.
                oTable.Cell(14, 1).Range.Text = "动态配气仪";
                oTable.Cell(14, 2).Range.Text = "RA-105B";
                oTable.Cell(14, 3).Range.Text = "123456";
                oTable.Cell(14, 4).Range.Text = "GBW(E)061282";
                oTable.Cell(14, 5).Range.Text = "2013.12.12";
                oTable.Cell(14, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 2).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 3).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                //页脚
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                // After the table the cursor moves down, and a fresh centred paragraph takes the
                // page marker.
                oWord.Selection.TypeParagraph();
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // The page marker is literal text, not a Word page-number field, so it reads the
                // same whatever page the content actually lands on.
                oWord.Selection.TypeText("第1页 共3页");
                #endregion

                #region 写报告第一页
                // The first results page starts like the previous block, but with only one blank
                // paragraph before the title.
                oWord.ActiveDocument.PageSetup.SectionStart = WdSectionStart.wdSectionNewPage;

                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n");
                //文前提要1
                oWord.Selection.ParagraphFormat.RightIndent = oWord.CentimetersToPoints(float.Parse("0"));
                // Alignment is reset to left before the frame table, as on the previous page, so
                // it does not take the right-aligned format of the report-number line.
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // A 4 × 5 frame table with default behaviour. Each row is merged across its five
                // cells below, so every row acts as one full-width box: row 1 holds the appearance
                // check, row 2 the section headings, row 3 the nested accuracy table.
                Table oTable1 = oDoc.Tables.Add(oWord.Selection.Range, 4, 5, ref Nothing, ref Nothing);
                // 10-point line spacing inside the frame keeps the heading text compact compared
                // with the 15-point spacing set at the start.
                oTable1.Range.ParagraphFormat.LineSpacing = 10f;
                oTable1.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;

                oTable1.Columns[1].Width = 70;
                oTable1.Columns[2].Width = 70;
                oTable1.Columns[3].Width = 70;
                oTable1.Columns[4].Width = 120;
                oTable1.Columns[5].Width = 70;

                oTable1.Cell(1, 1).Merge(oTable1.Cell(1, 5));
                oTable1.Cell(2, 1).Merge(oTable1.Cell(2, 5));
                oTable1.Cell(3, 1).Merge(oTable1.Cell(3, 5));
                oTable1.Cell(4, 1).Merge(oTable1.Cell(4, 5));

                oTable1.Cell(1, 1).Range.Text = "1、外观和通电检查\n    正常";
                oTable1.Cell(2, 1).Range.Text = "2、单组分检验结果\n2.1、仪器准确度";
                #region 单组分结果
                ///单组分结果2.插入表格
                oTable1.Cell(3, 1).Range.Select();
                // Selecting frame cell (3,1) first makes Tables.Add place the new table inside
                // that cell. It starts as 1 row × 6 columns: component, standard value, SO2, H2S
                // and CO readings, and error.
                Table oTable2 = oDoc.Tables.Add(oWord.Selection.Range, 1, 6, ref oDefaultTableBehavior, ref oAutoFitFix);
                oTable2.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable2.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable2.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable2.Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                // A second header row is added so the component and standard-value headers can
                // span two rows.
                oTable2.Rows.Add(ref Nothing);
                //设置表头的显示
                oTable2.Cell(1, 1).Merge(oTable2.Cell(2, 1));
                // Merging (1,1) with (2,1), and (1,2) with (2,2), makes those two headers two rows
                // tall.
                oTable2.Cell(1, 1).Range.Text = "组分";
                oTable2.Cell(1, 2).Merge(oTable2.Cell(2, 2));
                oTable2.Cell(1, 2).Range.Text = "标准值(μL/L)";
                // Cells (1,3)–(1,5) become one readings header above the SO2, H2S and CO
                // sub-headers typed into row 2.
                oTable2.Cell(1, 3).Merge(oTable2.Cell(1, 5));
                oTable2.Cell(1, 3).Range.Text = "仪器示值(μL/L)";
                oTable2.Cell(2, 3).Range.Text = "SO2";
                oTable2.Cell(2, 4).Range.Text = "H2S";
                oTable2.Cell(2, 5).Range.Text = "CO";
                // After the merge above, row 1 has only four cells: original columns 1, 2, 3–5 and
                // 6. Cell(1,4) is therefore the error column, and it is merged down with (2,6).
                oTable2.Cell(1, 4).Merge(oTable2.Cell(2, 6));
                oTable2.Cell(1, 4).Range.Text = "示值误差(μL/L)";

                // RowsIndex1 is the last row written and cellIndex1 the first row of the current
                // component's block; both start just after the two header rows.
                int RowsIndex1 = 2, cellIndex1 = 3;
                //表格内容
                for (int i = 0; i < ValveNameArr.Length; i++)
                {
                    // One ACCURACY query per component. Each returned row becomes one table row:
                    // GASVALUE in column 2 and all three *_METERVALUE readings in columns 3–5.
                    DataTable dtSet12 = SerialSetDatabase.RecordInfoDetailsRead(VeriID,
                            Verificationworkstation, ValveNameArr[i], "ACCURACY");
                    // With no data, the component still gets six empty rows and its name in a
                    // merged column-1 cell. For example, if SO2 is empty it takes rows 3–8 and H2S
                    // starts at row 9.
                    if (dtSet12.Rows.Count <= 0)
                    {
                        for (int k = 0; k < 6; k++)
                        {
                            oTable2.Rows.Add(ref Nothing); RowsIndex1++;
                            string sa = "";
                            oTable2.Cell(RowsIndex1, 2).Range.Text = sa;
                        }
                        // The merge spans cellIndex1 to cellIndex1 + 5, the six rows just added,
                        // and cellIndex1 then jumps past them.
                        oTable2.Cell(cellIndex1, 1).Merge(oTable2.Cell(cellIndex1 + 6 - 1, 1));
                        oTable2.Cell(cellIndex1, 1).Range.Text = ValveNameArr[i];
                        cellIndex1 = cellIndex1 + 6;
                    }
                    else
                    {
                        for (int n = 0; n < dtSet12.Rows.Count; n++)
                        {
                            oTable2.Rows.Add(ref Nothing);
                            RowsIndex1++;
                            // A DBNull cell turns into an empty string here, and Convert.ToDecimal
                            // cannot parse that, so the test below would throw. Parsing uses the
                            // current culture's decimal separator.
                            string s1 = dtSet12.Rows[n]["GASVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 2).Range.Text = s1;
                            string s3 = dtSet12.Rows[n]["SO2_METERVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 3).Range.Text = s3;
                            string s4 = dtSet12.Rows[n]["H2S_METERVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 4).Range.Text = s4;
                            string s5 = dtSet12.Rows[n]["CO_METERVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 5).Range.Text = s5;

                            // && binds tighter than ||, so this reads (H2S or SO2 with standard ≤
                            // 10) or (CO with standard ≤ 50). In that low range the error is
                            // absolute, reading minus standard: a standard of 5 with a reading of
                            // 5.3 gives 0.3.
                            if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s1) <= 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s1) <= 50)
                            {
                                // Only the reading column named after the current component is
                                // used; for the H2S block that is H2S_METERVALUE, even though all
                                // three readings are shown.
                                decimal num = (Convert.ToDecimal(dtSet12.Rows[n][ValveNameArr[i] + "_METERVALUE"].ToString()) -
                                    Convert.ToDecimal(dtSet12.Rows[n]["GASVALUE"].ToString()));
                                string s6 = num.ToString();
                                oTable2.Cell(RowsIndex1, 6).Range.Text = s6;
                            }
                            else if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s1) > 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s1) > 50)
                            {
                                // (reading − standard) / standard, rounded to four places and
                                // scaled to percent. For example, standard 80 and reading 78 give
                                // −0.025, which becomes −2.5 and is shown as "-2.5%".
                                decimal num = (Convert.ToDecimal(dtSet12.Rows[n][ValveNameArr[i] + "_METERVALUE"].ToString()) - Convert.ToDecimal(dtSet12.Rows[n]["GASVALUE"].ToString())) / Convert.ToDecimal(dtSet12.Rows[n]["GASVALUE"].ToString());
                                // Math.Round on a decimal rounds halves to even, so 0.12345
                                // becomes 0.1234 and is shown as 12.34%.
                                num = Math.Round(num, 4) * 100;
                                // At most two decimals are shown, so 2.5000 becomes "2.5" and the
                                // cell shows "2.5%", 10.00 shows "10%". A zero result is shown as
                                // "0" with no percent sign.
                                string s6 = num == 0 ? "" : num.ToString("0.##");
                                if (s6 == "") { s6 = "0"; }
                                else
                                {
                                    s6 = s6 + "%";
                                }
                                oTable2.Cell(RowsIndex1, 6).Range.Text = s6;
                            }
                        }
                        // Merges column 1 over the rows just added, so the component name spans
                        // its block. For example, four H2S rows starting at row 9 merge rows 9–12,
                        // and cellIndex1 moves to 13.
                        oTable2.Cell(cellIndex1, 1).Merge(oTable2.Cell(cellIndex1 + dtSet12.Rows.Count - 1, 1));
                        oTable2.Cell(cellIndex1, 1).Range.Text = ValveNameArr[i];
                        cellIndex1 += dtSet12.Rows.Count;
                    }
                }
                #endregion
                  
                //页脚
                oWord.Selection.Range.Select();
                // A paragraph is added after the current selection before moving down, and the
                // page-2 marker is then typed in its own centred paragraph.
                oWord.Selection.Range.InsertParagraphAfter();
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("第2页 共3页");
                #endregion

                #region 写报告第二页

                // The second results page repeats the same title and report-number sequence as the
                // previous block.
                oWord.ActiveDocument.PageSetup.SectionStart = WdSectionStart.wdSectionNewPage;

                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n");
                //文前提要1
                oWord.Selection.ParagraphFormat.RightIndent = oWord.CentimetersToPoints(float.Parse("0"));
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // A 5 × 1 frame: row 1 holds the repeatability heading, row 2 the nested
                // repeatability table, row 3 the multi-component heading and row 4 that nested
                // table.
                Table oTable3 = oDoc.Tables.Add(oWord.Selection.Range, 5, 1, ref Nothing, ref Nothing);
                oTable3.Range.ParagraphFormat.LineSpacing = 10f;
                oTable3.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable3.Cell(1, 1).Range.Text = "2.2、仪器重复性";

                #region 从这里开始
                // 2.插入表格
                oTable3.Cell(2, 1).Range.Select();
                // Repeatability table inside frame cell (2,1): component, standard, six reading
                // columns (3–8) and error (column 9), starting from one row.
                Table oTable4 = oDoc.Tables.Add(oWord.Selection.Range, 1, 9, ref oDefaultTableBehavior, ref oAutoFitFix);
                oTable4.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable4.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable4.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable4.Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable4.Rows.Add(ref Nothing);
                //设置表头的显示
                oTable4.Cell(1, 1).Merge(oTable4.Cell(2, 1));
                oTable4.Cell(1, 1).Range.Text = "组分";
                oTable4.Cell(1, 2).Merge(oTable4.Cell(2, 2));
                oTable4.Cell(1, 2).Range.Text = "标准值(μL/L)";
                // After (1,3)–(1,8) are joined, row 1 keeps four cells, so Cell(1,4) on a later
                // line is the original column 9, and it is merged down with (2,9).
                oTable4.Cell(1, 3).Merge(oTable4.Cell(1, 8));
                oTable4.Cell(1, 3).Range.Text = "仪器示值(μL/L)";
                // The row-2 sub-headers number the six readings; reading j of a component is
                // written to column 3 + j.
                oTable4.Cell(2, 3).Range.Text = "1";
                oTable4.Cell(2, 4).Range.Text = "2";
                oTable4.Cell(2, 5).Range.Text = "3";
                oTable4.Cell(2, 6).Range.Text = "4";
                oTable4.Cell(2, 7).Range.Text = "5";
                oTable4.Cell(2, 8).Range.Text = "6";
                oTable4.Cell(1, 4).Merge(oTable4.Cell(2, 9));
                oTable4.Cell(1, 4).Range.Text = "示值误差(μL/L)";

                // Exactly one row per component is added, so rowIndex runs 3, 4, 5 for SO2, H2S
                // and CO.
                int rowIndex = 2;
                //表格内容
                for (int i = 0; i < ValveNameArr.Length; i++)
                {
                    // The row is added before the query, so a component without REPEAT data still
                    // gets its row, with only the name filled in.
                    oTable4.Rows.Add(ref Nothing);
                    rowIndex++;
                    DataTable dtSet21 = SerialSetDatabase.RecordInfoDetailsRead(VeriID,
                            Verificationworkstation, ValveNameArr[i], "REPEAT");
                    if (dtSet21.Rows.Count <= 0)
                    {
                        oTable4.Cell(rowIndex, 1).Range.Text = ValveNameArr[i];
                    }
                    else
                    {
                        // Only the first record's GASVALUE is read; it fills the standard column
                        // and decides which branch computes the error.
                        string s0 = "";
                        s0 = dtSet21.Rows[0]["GASVALUE"].ToString();
                        oTable4.Cell(rowIndex, 1).Range.Text = ValveNameArr[i];
                        oTable4.Cell(rowIndex, 2).Range.Text = s0;

                        // Same low/high split as the accuracy table: (H2S or SO2 ≤ 10) or (CO ≤
                        // 50) takes the absolute branch.
                        if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s0) <= 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s0) <= 50)
                        {
                            // Low range: x holds, for each reading, the absolute deviation from
                            // the mean of that component's column. Compute("avg(...)") recomputes
                            // the mean on every pass.
                            decimal[] x = new decimal[dtSet21.Rows.Count];
                            for (int j = 0; j < dtSet21.Rows.Count; j++)
                            {
                                string s1 = dtSet21.Rows[j][ValveNameArr[i] + "_METERVALUE"].ToString();
                                oTable4.Cell(rowIndex, 3 + j).Range.Text = s1;
                                x[j] = Math.Abs(Convert.ToDecimal(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", "")) - Convert.ToDecimal(s1));
                            }
                            //调用排序
                            SortAlgorithm shell = new SortAlgorithm();
                            //输出排序结果
                            x = shell.BubbleSort(x);
                            // The last entry of the array BubbleSort returns is written, rounded
                            // to two places. For readings 4.9, 5.0 and 5.4 the mean is 5.1 and the
                            // deviations are 0.2, 0.1 and 0.3, so an ascending order puts 0.3
                            // last.
                            decimal num1 = Math.Round(x[dtSet21.Rows.Count - 1], 2);
                            string s5 = num1.ToString();
                            oTable4.Cell(rowIndex, 9).Range.Text = s5;
                        }
                        else if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s0) > 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s0) > 50)
                        {
                            // High range: relative standard deviation, built by summing squared
                            // deviations from the mean into num1.
                            double num1 = 0;
                            for (int j = 0; j < dtSet21.Rows.Count; j++)
                            {
                                string s1 = dtSet21.Rows[j][ValveNameArr[i] + "_METERVALUE"].ToString();
                                oTable4.Cell(rowIndex, 3 + j).Range.Text = s1;
                                double num = (Convert.ToDouble(s1) - Convert.ToDouble(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", "")))
                                    * (Convert.ToDouble(s1) - Convert.ToDouble(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", "")));
                                num1 = num1 + num;
                            }
                            // Dividing by n − 1 gives the sample variance, so at least two
                            // readings are needed for a finite result.
                            num1 = num1 / (dtSet21.Rows.Count - 1);
                            // The square root divided by the mean, rounded to four places, times
                            // 100. For readings 20, 21 and 22: mean 21, sum 2, variance 1, root 1,
                            // 1/21 ≈ 0.0476, shown as "4.76%". The "0.##" format also hides
                            // floating-point tails.
                            string s1_6 = (Math.Round((Math.Sqrt(num1) /
                                Convert.ToDouble(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", ""))), 4) * 100).ToString("0.##");
                            // Shown as in the accuracy table. A zero result is "0" with no
                            // percent sign.
                            string s5 = s1_6 == "0" ? "" : s1_6;
                            if (s5 == "") { s5 = "0"; }
                            else
                            {
                                s5 = s5 + "%";
                            }
                            oTable4.Cell(rowIndex, 9).Range.Text = s5;
                        }
                    }
                }
                #endregion

                // Frame row 3 takes the multi-component heading, and row 4 is selected next so the
                // following table nests inside it.
                oTable3.Cell(3, 1).Range.Text = "3、多组分检验结果";
                ////多组分结果2.插入表格
                oTable3.Cell(4, 1).Range.Select();
                // Multi-component table inside frame cell (4,1): sequence number, component,
                // standard, reading and error. There is a single header row and data rows are
                // appended below it.
                Table oTable5 = oDoc.Tables.Add(oWord.Selection.Range, 1, 5, ref oDefaultTableBehavior, ref oAutoFitFix);
                oTable5.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable5.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable5.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable5.Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                //设置表头的显示
                oTable5.Cell(1, 1).Range.Text = "序号";
                oTable5.Cell(1, 2).Range.Text = "组分";
                oTable5.Cell(1, 3).Range.Text = "标准值(μL/L)";
                oTable5.Cell(1, 4).Range.Text = "仪器示值(μL/L)";
                oTable5.Cell(1, 5).Range.Text = "示值误差(μL/L)";

                // RowsIndex is the last row written and cellIndex the first row of the current
                // group. Five groups × three components fill rows 2–16.
                int RowsIndex = 1, cellIndex = 2;
                //表格内容
                for (int i = 1; i <= 5; i++)
                {
                    // Group number i (1–5) is passed as an extra argument to the MULTI query, one
                    // query per component per group, so fifteen queries in total.
                    for (int j = 0; j < ValveNameArr.Length; j++)
                    {
                        // The row is added before the query, so an empty result still leaves a row
                        // carrying just the component name.
                        oTable5.Rows.Add(ref Nothing);
                        RowsIndex++;
                        DataTable dtSet31 = SerialSetDatabase.RecordInfoDetailsRead(VeriID,
                                Verificationworkstation, ValveNameArr[j], "MULTI", i.ToString());
                        if (dtSet31.Rows.Count <= 0)
                        {
                            oTable5.Cell(RowsIndex, 2).Range.Text = ValveNameArr[j];
                        }
                        else
                        {
                            oTable5.Cell(RowsIndex, 2).Range.Text = ValveNameArr[j];
                            // Only the first returned row is used: its GASVALUE is the standard
                            // and the component's own *_METERVALUE is the reading.
                            string s2 = dtSet31.Rows[0]["GASVALUE"].ToString();
                            oTable5.Cell(RowsIndex, 3).Range.Text = s2;
                            string s3 = dtSet31.Rows[0][ValveNameArr[j] + "_METERVALUE"].ToString();
                            oTable5.Cell(RowsIndex, 4).Range.Text = s3;
                            // The two error branches are separate ifs rather than else-if, but for
                            // a given standard value only one of them can hold: ≤ and > on the
                            // same limit.
                            if ((ValveNameArr[j] == "H2S" || ValveNameArr[j] == "SO2") && Convert.ToDecimal(s2) <= 10 || ValveNameArr[j] == "CO" && Convert.ToDecimal(s2) <= 50)
                            {
                                decimal num = Convert.ToDecimal(dtSet31.Rows[0][ValveNameArr[j] + "_METERVALUE"].ToString()) -
                                        Convert.ToDecimal(dtSet31.Rows[0]["GASVALUE"].ToString());
                                string s4 = num.ToString();
                                oTable5.Cell(RowsIndex, 5).Range.Text = s4;
                            }
                            if ((ValveNameArr[j] == "H2S" || ValveNameArr[j] == "SO2") && Convert.ToDecimal(s2) > 10 || ValveNameArr[j] == "CO" && Convert.ToDecimal(s2) > 50)
                            {
                                // Relative error as in the accuracy table: standard 20 and reading
                                // 21 give 0.05, which becomes 5.00 and is shown as "5%".
                                decimal num = (Convert.ToDecimal(dtSet31.Rows[0][ValveNameArr[j] + "_METERVALUE"].ToString()) - Convert.ToDecimal(dtSet31.Rows[0]["GASVALUE"].ToString())) /
                                            Convert.ToDecimal(dtSet31.Rows[0]["GASVALUE"].ToString());
                                num = Math.Round(num, 4) * 100;
                                string s5 = num == 0 ? "" : num.ToString("0.##");
                                if (s5 == "") { s5 = "0"; }
                                else
                                {
                                    s5 = s5 + "%";
                                }
                                oTable5.Cell(RowsIndex, 5).Range.Text = s5;
                            }
                        }
                    }
                    // Every group spans exactly three rows, so column 1 over cellIndex..cellIndex
                    // + 2 is merged and numbered. Group 1 covers rows 2–4 and group 2 rows 5–7.
                    oTable5.Cell(cellIndex, 1).Merge(oTable5.Cell(cellIndex + ValveNameArr.Length - 1, 1));
                    oTable5.Cell(cellIndex, 1).Range.Text = i.ToString();
                    cellIndex += ValveNameArr.Length;
                }
                #endregion
                //4.页脚
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                // Below the nested tables come the inspector and checker signature labels on one
                // line, then the page-3 marker centred.
                oWord.Selection.TypeParagraph();
                oWord.Selection.TypeText("检验员：\t\t\t\t\t\t\t\t\t\t\t\t");
                oWord.Selection.TypeText("核验员：\n");
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("第3页 共3页");

                // The success text is set only once every step above has finished; the file is
                // written in finally either way.
                message = Reportname + "文档生成成功，以保存到" + Reportpath + "下";
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, goes into message and nothing is
                // rethrown, so the caller has to inspect message to tell success from failure.
                message = "文件导出异常！" + ex.ToString();
            }
            finally
            {
                // Runs after success and after failure alike, so a half-built report is saved
                // under the same file name. Close and Quit follow so the Word process ends.
                oDoc.SaveAs(ref FilePath, ref format, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing,
                            ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing);
                // 关闭操作文档. 
                oDoc.Close(ref Nothing, ref Nothing, ref Nothing);
                //退出进程主程序
                oWord.Quit(ref Nothing, ref Nothing, ref Nothing);
            }

        }
        /// <summary>
        /// 导出记录Word报告(用于上传省网)
        /// </summary>
        public static void ExportWord_5800(string xmlReportpath, string Reportpath, string VerificationDate, string Verificationworkstation,
                                           string Temperature, string Humidity, string VeriID, ref string message)
        {
            // Same page flow and table layout as the other overload. Here the cover carries a
            // fixed model line, and the unit contact details, standard-gas details and
            // measuring-device details are read from the XML file at xmlReportpath.
            object Nothing = System.Reflection.Missing.Value;
            object format = WdSaveFormat.wdFormatDocumentDefault;

            //以防文件夹不存在，创建新文件夹
            Directory.CreateDirectory(Reportpath);
            //文件命名
            string Reportname = "ACRW_" + VerificationDate + "_" + Verificationworkstation + ".docx";
            //文件保存地址
            object FilePath = Reportpath + Reportname;

            // As in the other overload, Word starts before the try, and FilePath needs Reportpath
            // to end with a separator.
            Microsoft.Office.Interop.Word.Application oWord = new Microsoft.Office.Interop.Word.Application();
            Document oDoc = oWord.Documents.Add(ref Nothing, ref Nothing, ref Nothing, ref Nothing);
            object oDefaultTableBehavior = WdDefaultTableBehavior.wdWord9TableBehavior;
            object oAutoFitFix = WdAutoFitBehavior.wdAutoFitContent;
            object oAutoFitFixed = WdAutoFitBehavior.wdAutoFitFixed;
            // Same SO2, H2S, CO order drives the queries and row blocks of all three result
            // tables.
            string[] ValveNameArr = new string[3] { "SO2", "H2S", "CO" };

            // Exceptions from ReadXml, database reads or number parsing all end here in catch, and
            // the document is still saved by finally.
            try
            {
                #region 写报告首页
                //设置行间距
                oWord.Selection.ParagraphFormat.LineSpacing = 15f;//单倍行距
                // The cursor move and blank paragraphs position the cover title the same way as in
                // the other overload.
                object Count = 20;
                object WdLine = WdUnits.wdLine;
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.NameFarEast = "华文中宋";
                oWord.Selection.Font.NameAscii = "Times New Roman";
                oWord.Selection.Font.NameOther = "Times New Roman";
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n\n\n");

                oWord.Selection.Font.Size = 16;
                //左对齐
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;


                oWord.Selection.TypeText("仪器名称：SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("分解产物分析仪\n");
                // Unlike the other overload, the model line carries a fixed value; serial number,
                // maker and client stay as bare labels.
                oWord.Selection.TypeText("仪器型号：601FA\n");
                oWord.Selection.TypeText("出厂编号：\n");
                oWord.Selection.TypeText("生产厂家：\n");
                oWord.Selection.TypeText("委托单位：\n");
                oWord.Selection.TypeText("检验日期：" + VerificationDate.Substring(0, 4) + "年"
                    + VerificationDate.Substring(4, 2) + "月" + VerificationDate.Substring(6, 2) + "日" + "\n\n\n\n\n");
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.TypeText("批准人：" + "\n\n\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                // Common.ReadXml(path, section, key) is called once per field. The Unitinformation
                // section supplies address, postcode, phone and fax, each typed right after its
                // label.
                oWord.Selection.TypeText("地址:" + Common.ReadXml(xmlReportpath, "Unitinformation", "Address") + "\t\t\t\t\t\t\t\t\t\t\t\t");
                oWord.Selection.TypeText("邮编:" + Common.ReadXml(xmlReportpath, "Unitinformation", "Zip") + "\n");
                oWord.Selection.TypeText("电话:" + Common.ReadXml(xmlReportpath, "Unitinformation", "Tel.") + "\t\t\t\t\t\t\t\t\t\t\t\t");
                oWord.Selection.TypeText("传真:" + Common.ReadXml(xmlReportpath, "Unitinformation", "Fax") + "\n");
                #endregion
                #region 写报告章页
                // The chapter page begins with the same section setting, cursor move and repeated
                // title as in the other overload.
                oWord.ActiveDocument.PageSetup.SectionStart = WdSectionStart.wdSectionNewPage;

                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n\n");

                //文前提要
                oWord.Selection.ParagraphFormat.RightIndent = oWord.CentimetersToPoints(float.Parse("0"));
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // The same 14 × 5 fixed-width layout table, with rows used exactly as described
                // for the other overload.
                Table oTable = oDoc.Tables.Add(oWord.Selection.Range, 14, 5, ref oDefaultTableBehavior, ref oAutoFitFixed);
                oTable.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;

                oTable.Columns[1].Width = 70;
                oTable.Columns[2].Width = 70;
                oTable.Columns[3].Width = 70;
                oTable.Columns[4].Width = 120;
                oTable.Columns[5].Width = 70;
                oTable.Cell(1, 1).Range.Text = "检验依据的技术文件：\n    《关于开展SF6气体分解产物检测仪检验工作的通知》（国家电网公司生变电[2011]50号）";
                oTable.Cell(1, 1).Merge(oTable.Cell(1, 5));

                oTable.Cell(2, 1).Merge(oTable.Cell(2, 5));
                oTable.Cell(2, 1).Range.Text = "环境检测条件：\n    温度：" + Temperature + "℃\t\t\t\t\t\t\t\t\t\t" + "湿度：" + Humidity + "％RH";

                oTable.Cell(3, 1).Merge(oTable.Cell(3, 5));
                oTable.Cell(3, 1).Range.Text = "检验用的标准物质";
                oTable.Cell(3, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;

                oTable.Cell(4, 1).Range.Text = "名称";
                oTable.Cell(4, 2).Range.Text = "含量(μL/L)";
                oTable.Cell(4, 3).Range.Text = "瓶号";
                oTable.Cell(4, 4).Range.Text = "证书编号";
                oTable.Cell(4, 5).Range.Text = "有效期";
                // Row 4 is accessed as a whole before the vertical merges below; after them Word
                // no longer allows row-wide access.
                oTable.Rows[4].Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;

                oTable.Cell(5, 1).Merge(oTable.Cell(6, 1));
                oTable.Cell(5, 4).Merge(oTable.Cell(6, 4));
                oTable.Cell(5, 5).Merge(oTable.Cell(6, 5));
                oTable.Cell(5, 1).Range.Text = "SO2_SF6";
                // Each gas standard's fields come from the XML section named after the gas:
                // Consistence, Bottlelabel, CertificateNo. and Effective fill content, bottle
                // number, certificate and expiry.
                oTable.Cell(5, 2).Range.Text = Common.ReadXml(xmlReportpath, "SO2", "Consistence");
                oTable.Cell(5, 3).Range.Text = Common.ReadXml(xmlReportpath, "SO2", "Bottlelabel");
                oTable.Cell(5, 4).Range.Text = Common.ReadXml(xmlReportpath, "SO2", "CertificateNo.");
                oTable.Cell(5, 5).Range.Text = Common.ReadXml(xmlReportpath, "SO2", "Effective");

                oTable.Cell(5, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(5, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(5, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(6, 2).Range.Text = "/";
                oTable.Cell(6, 3).Range.Text = "/";

                oTable.Cell(7, 1).Merge(oTable.Cell(8, 1));
                oTable.Cell(7, 4).Merge(oTable.Cell(8, 4));
                oTable.Cell(7, 5).Merge(oTable.Cell(8, 5));
                oTable.Cell(7, 1).Range.Text = "H2S_SF6";
                // H2S standard details read from its own XML section into the merged two-row block
                // at rows 7–8.
                oTable.Cell(7, 2).Range.Text = Common.ReadXml(xmlReportpath, "H2S", "Consistence");
                oTable.Cell(7, 3).Range.Text = Common.ReadXml(xmlReportpath, "H2S", "Bottlelabel");
                oTable.Cell(7, 4).Range.Text = Common.ReadXml(xmlReportpath, "H2S", "CertificateNo.");
                oTable.Cell(7, 5).Range.Text = Common.ReadXml(xmlReportpath, "H2S", "Effective");
                oTable.Cell(7, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(7, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(7, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(8, 2).Range.Text = "/";
                oTable.Cell(8, 3).Range.Text = "/";

                oTable.Cell(9, 1).Merge(oTable.Cell(10, 1));
                oTable.Cell(9, 4).Merge(oTable.Cell(10, 4));
                oTable.Cell(9, 5).Merge(oTable.Cell(10, 5));
                oTable.Cell(9, 1).Range.Text = "CO_SF6";
                // CO standard details read into rows 9–10 with the same four keys.
                oTable.Cell(9, 2).Range.Text = Common.ReadXml(xmlReportpath, "CO", "Consistence");
                oTable.Cell(9, 3).Range.Text = Common.ReadXml(xmlReportpath, "CO", "Bottlelabel");
                oTable.Cell(9, 4).Range.Text = Common.ReadXml(xmlReportpath, "CO", "CertificateNo.");
                oTable.Cell(9, 5).Range.Text = Common.ReadXml(xmlReportpath, "CO", "Effective");
                oTable.Cell(9, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(9, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(9, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(10, 2).Range.Text = "/";
                oTable.Cell(10, 3).Range.Text = "/";

                oTable.Cell(11, 1).Range.Text = "SF6";
                oTable.Cell(11, 2).Range.Text = "99.999%";
                oTable.Cell(11, 3).Range.Text = "/";
                oTable.Cell(11, 4).Range.Text = "/";
                oTable.Cell(11, 5).Range.Text = "/";

                oTable.Cell(12, 1).Merge(oTable.Cell(12, 5));
                oTable.Cell(12, 1).Range.Text = "检验用的计量器具";
                oTable.Cell(12, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // Merge-then-split turns rows 13–14 into a plain 2 × 5 grid for the device header
                // and data rows.
                oTable.Cell(13, 1).Merge(oTable.Cell(14, 5));
                object Row = 2;
                object Col = 5;
                oTable.Cell(13, 1).Split(ref Row, ref Col);
                oTable.Cell(13, 1).Range.Text = "名称";
                oTable.Cell(13, 2).Range.Text = "型号";
                oTable.Cell(13, 3).Range.Text = "出厂编号";
                oTable.Cell(13, 4).Range.Text = "证书编号";
                oTable.Cell(13, 5).Range.Text = "有效期";
                oTable.Cell(13, 1).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 2).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 3).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 4).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable.Cell(13, 5).Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // The device row reads the Measuringinstruments section: Consistence and
                // Bottlelabel fill the name and model columns, then FactoryNo., CertificateNo. and
                // Effective fill the remaining three.
                oTable.Cell(14, 1).Range.Text = Common.ReadXml(xmlReportpath, "Measuringinstruments", "Consistence");
                oTable.Cell(14, 2).Range.Text = Common.ReadXml(xmlReportpath, "Measuringinstruments", "Bottlelabel");
                oTable.Cell(14, 3).Range.Text = Common.ReadXml(xmlReportpath, "Measuringinstruments", "FactoryNo.");
                oTable.Cell(14, 4).Range.Text = Common.ReadXml(xmlReportpath, "Measuringinstruments", "CertificateNo.");
                oTable.Cell(14, 5).Range.Text = Common.ReadXml(xmlReportpath, "Measuringinstruments", "Effective"); ;
                oTable.Cell(14, 1).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 2).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 3).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 4).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable.Cell(14, 5).Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                //页脚
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                // The literal page marker again; it does not follow real pagination.
                oWord.Selection.TypeText("第1页 共3页");
                #endregion

                #region 写报告第一页
                oWord.ActiveDocument.PageSetup.SectionStart = WdSectionStart.wdSectionNewPage;

                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n");
                //文前提要1
                oWord.Selection.ParagraphFormat.RightIndent = oWord.CentimetersToPoints(float.Parse("0"));
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // The 4 × 5 frame whose rows are merged into full-width boxes, with row 3
                // receiving the nested accuracy table.
                Table oTable1 = oDoc.Tables.Add(oWord.Selection.Range, 4, 5, ref Nothing, ref Nothing);
                oTable1.Range.ParagraphFormat.LineSpacing = 10f;
                oTable1.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;

                oTable1.Columns[1].Width = 70;
                oTable1.Columns[2].Width = 70;
                oTable1.Columns[3].Width = 70;
                oTable1.Columns[4].Width = 120;
                oTable1.Columns[5].Width = 70;

                oTable1.Cell(1, 1).Merge(oTable1.Cell(1, 5));
                oTable1.Cell(2, 1).Merge(oTable1.Cell(2, 5));
                oTable1.Cell(3, 1).Merge(oTable1.Cell(3, 5));
                oTable1.Cell(4, 1).Merge(oTable1.Cell(4, 5));

                oTable1.Cell(1, 1).Range.Text = "1、外观和通电检查\n    正常";
                oTable1.Cell(2, 1).Range.Text = "2、单组分检验结果\n2.1、仪器准确度";
                #region 单组分结果
                ///单组分结果2.插入表格
                oTable1.Cell(3, 1).Range.Select();
                // Nested accuracy table added at the selected frame cell (3,1), laid out as in the
                // other overload.
                Table oTable2 = oDoc.Tables.Add(oWord.Selection.Range, 1, 6, ref oDefaultTableBehavior, ref oAutoFitFix);
                oTable2.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable2.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable2.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable2.Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable2.Rows.Add(ref Nothing);
                //设置表头的显示
                oTable2.Cell(1, 1).Merge(oTable2.Cell(2, 1));
                oTable2.Cell(1, 1).Range.Text = "组分";
                oTable2.Cell(1, 2).Merge(oTable2.Cell(2, 2));
                oTable2.Cell(1, 2).Range.Text = "标准值(μL/L)";
                // After this merge row 1 has four cells, so Cell(1,4) below addresses the original
                // sixth (error) column.
                oTable2.Cell(1, 3).Merge(oTable2.Cell(1, 5));
                oTable2.Cell(1, 3).Range.Text = "仪器示值(μL/L)";
                oTable2.Cell(2, 3).Range.Text = "SO2";
                oTable2.Cell(2, 4).Range.Text = "H2S";
                oTable2.Cell(2, 5).Range.Text = "CO";
                oTable2.Cell(1, 4).Merge(oTable2.Cell(2, 6));
                oTable2.Cell(1, 4).Range.Text = "示值误差(μL/L)";

                // Row and block counters start after the two header rows, as in the other
                // overload.
                int RowsIndex1 = 2, cellIndex1 = 3;
                //表格内容
                for (int i = 0; i < ValveNameArr.Length; i++)
                {
                    DataTable dtSet12 = SerialSetDatabase.RecordInfoDetailsRead(VeriID,
                            Verificationworkstation, ValveNameArr[i], "ACCURACY");
                    // A component with no ACCURACY rows still gets a six-row block with a merged
                    // name cell, so the following blocks start six rows later.
                    if (dtSet12.Rows.Count <= 0)
                    {
                        for (int k = 0; k < 6; k++)
                        {
                            oTable2.Rows.Add(ref Nothing); RowsIndex1++;
                            string sa = "";
                            oTable2.Cell(RowsIndex1, 2).Range.Text = sa;
                        }
                        oTable2.Cell(cellIndex1, 1).Merge(oTable2.Cell(cellIndex1 + 6 - 1, 1));
                        oTable2.Cell(cellIndex1, 1).Range.Text = ValveNameArr[i];
                        cellIndex1 = cellIndex1 + 6;
                    }
                    else
                    {
                        for (int n = 0; n < dtSet12.Rows.Count; n++)
                        {

                            oTable2.Rows.Add(ref Nothing);
                            RowsIndex1++;
                            // An empty GASVALUE, including DBNull, makes the Convert.ToDecimal
                            // calls below throw FormatException.
                            string s1 = dtSet12.Rows[n]["GASVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 2).Range.Text = s1;
                            string s3 = dtSet12.Rows[n]["SO2_METERVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 3).Range.Text = s3;
                            string s4 = dtSet12.Rows[n]["H2S_METERVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 4).Range.Text = s4;
                            string s5 = dtSet12.Rows[n]["CO_METERVALUE"].ToString();
                            oTable2.Cell(RowsIndex1, 5).Range.Text = s5;

                            // Low range is (H2S or SO2 ≤ 10) or (CO ≤ 50), since && binds before
                            // ||; the error is then plain reading minus standard.
                            if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s1) <= 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s1) <= 50)
                            {
                                decimal num = (Convert.ToDecimal(dtSet12.Rows[n][ValveNameArr[i] + "_METERVALUE"].ToString()) -
                                    Convert.ToDecimal(dtSet12.Rows[n]["GASVALUE"].ToString()));
                                string s6 = num.ToString();
                                oTable2.Cell(RowsIndex1, 6).Range.Text = s6;
                            }
                            else if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s1) > 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s1) > 50)
                            {
                                // High range gives a relative error in percent, rounded to four
                                // places before scaling. For example, standard 40 and reading 41
                                // give 0.025, shown as "2.5%".
                                decimal num = (Convert.ToDecimal(dtSet12.Rows[n][ValveNameArr[i] + "_METERVALUE"].ToString()) - Convert.ToDecimal(dtSet12.Rows[n]["GASVALUE"].ToString())) / Convert.ToDecimal(dtSet12.Rows[n]["GASVALUE"].ToString());
                                num = Math.Round(num, 4) * 100;
                                string s6 = num == 0 ? "" : num.ToString("0.##");
                                if (s6 == "") { s6 = "0"; }
                                else
                                {
                                    s6 = s6 + "%";
                                }
                                oTable2.Cell(RowsIndex1, 6).Range.Text = s6;
                            }
                        }
                        // Merges the component's name cell over exactly as many rows as the query
                        // returned and advances cellIndex1 by that count.
                        oTable2.Cell(cellIndex1, 1).Merge(oTable2.Cell(cellIndex1 + dtSet12.Rows.Count - 1, 1));
                        oTable2.Cell(cellIndex1, 1).Range.Text = ValveNameArr[i];
                        cellIndex1 += dtSet12.Rows.Count;
                    }
                }
                #endregion
                //页脚
                oWord.Selection.Range.Select();
                // Adds a paragraph after the selection; the page-2 marker then goes into a new
                // centred paragraph.
                oWord.Selection.Range.InsertParagraphAfter();
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("第2页 共3页");
                #endregion

                #region 写报告第二页

                // The second results page, built with the same sequence as in the other overload.
                oWord.ActiveDocument.PageSetup.SectionStart = WdSectionStart.wdSectionNewPage;

                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                oWord.Selection.TypeParagraph();
                oWord.Selection.Font.Size = 24;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体分解产物检测仪\n");
                oWord.Selection.TypeText("检 验 报 告\n");

                oWord.Selection.Font.Size = 12;
                oWord.Selection.Font.Bold = 0;
                //记录编号右
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphRight;
                //文件编号
                oWord.Selection.TypeText("报告编号:" + VerificationDate + "_JY_" + Verificationworkstation + "\n");
                //文前提要1
                oWord.Selection.ParagraphFormat.RightIndent = oWord.CentimetersToPoints(float.Parse("0"));
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // The 5 × 1 frame holding the repeatability and multi-component sections.
                Table oTable3 = oDoc.Tables.Add(oWord.Selection.Range, 5, 1, ref Nothing, ref Nothing);
                oTable3.Range.ParagraphFormat.LineSpacing = 10f;
                oTable3.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable3.Cell(1, 1).Range.Text = "2.2、仪器重复性";

                #region 从这里开始
                // 2.插入表格
                oTable3.Cell(2, 1).Range.Select();
                // Nested repeatability table: columns 3–8 hold readings and column 9 the error.
                Table oTable4 = oDoc.Tables.Add(oWord.Selection.Range, 1, 9, ref oDefaultTableBehavior, ref oAutoFitFix);
                oTable4.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable4.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable4.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable4.Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                oTable4.Rows.Add(ref Nothing);
                //设置表头的显示
                oTable4.Cell(1, 1).Merge(oTable4.Cell(2, 1));
                oTable4.Cell(1, 1).Range.Text = "组分";
                oTable4.Cell(1, 2).Merge(oTable4.Cell(2, 2));
                oTable4.Cell(1, 2).Range.Text = "标准值(μL/L)";
                // Joining (1,3)–(1,8) shifts the header indexes, so Cell(1,4) is afterwards the
                // original ninth column.
                oTable4.Cell(1, 3).Merge(oTable4.Cell(1, 8));
                oTable4.Cell(1, 3).Range.Text = "仪器示值(μL/L)";
                oTable4.Cell(2, 3).Range.Text = "1";
                oTable4.Cell(2, 4).Range.Text = "2";
                oTable4.Cell(2, 5).Range.Text = "3";
                oTable4.Cell(2, 6).Range.Text = "4";
                oTable4.Cell(2, 7).Range.Text = "5";
                oTable4.Cell(2, 8).Range.Text = "6";
                oTable4.Cell(1, 4).Merge(oTable4.Cell(2, 9));
                oTable4.Cell(1, 4).Range.Text = "示值误差(μL/L)";

                // One row per component, rows 3 to 5.
                int rowIndex = 2;
                //表格内容
                for (int i = 0; i < ValveNameArr.Length; i++)
                {
                    // The row exists before the query, so empty REPEAT data still leaves the
                    // component's name row.
                    oTable4.Rows.Add(ref Nothing);
                    rowIndex++;
                    DataTable dtSet21 = SerialSetDatabase.RecordInfoDetailsRead(VeriID,
                            Verificationworkstation, ValveNameArr[i], "REPEAT");
                    if (dtSet21.Rows.Count <= 0)
                    {
                        oTable4.Cell(rowIndex, 1).Range.Text = ValveNameArr[i];
                    }
                    else
                    {
                        string s0 = "";
                        // Only the first record's GASVALUE sets the standard and chooses between
                        // the absolute and relative computation.
                        s0 = dtSet21.Rows[0]["GASVALUE"].ToString();
                        oTable4.Cell(rowIndex, 1).Range.Text = ValveNameArr[i];
                        oTable4.Cell(rowIndex, 2).Range.Text = s0;

                        // Standards of exactly 10 (SO2, H2S) or 50 (CO) fall into this first
                        // branch because of the ≤ tests.
                        if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s0) <= 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s0) <= 50)
                        {
                            // One absolute deviation from the column mean per reading; for
                            // readings 9.8, 10.0 and 10.5 the mean is about 10.1 and the
                            // deviations are about 0.3, 0.1 and 0.4.
                            decimal[] x = new decimal[dtSet21.Rows.Count];
                            for (int j = 0; j < dtSet21.Rows.Count; j++)
                            {
                                string s1 = dtSet21.Rows[j][ValveNameArr[i] + "_METERVALUE"].ToString();
                                oTable4.Cell(rowIndex, 3 + j).Range.Text = s1;
                                x[j] = Math.Abs(Convert.ToDecimal(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", "")) - Convert.ToDecimal(s1));
                            }
                            //调用排序
                            SortAlgorithm shell = new SortAlgorithm();
                            //输出排序结果
                            x = shell.BubbleSort(x);
                            // Writes the last element of the array BubbleSort returns, rounded to
                            // two places with halves going to even.
                            decimal num1 = Math.Round(x[dtSet21.Rows.Count - 1], 2);
                            string s5 = num1.ToString();
                            oTable4.Cell(rowIndex, 9).Range.Text = s5;
                        }
                        else if ((ValveNameArr[i] == "H2S" || ValveNameArr[i] == "SO2") && Convert.ToDecimal(s0) > 10 || ValveNameArr[i] == "CO" && Convert.ToDecimal(s0) > 50)
                        {
                            // Sum of squared deviations from the mean, recomputed through Compute
                            // for every reading.
                            double num1 = 0;
                            for (int j = 0; j < dtSet21.Rows.Count; j++)
                            {
                                string s1 = dtSet21.Rows[j][ValveNameArr[i] + "_METERVALUE"].ToString();
                                oTable4.Cell(rowIndex, 3 + j).Range.Text = s1;
                                double num = (Convert.ToDouble(s1) - Convert.ToDouble(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", "")))
                                    * (Convert.ToDouble(s1) - Convert.ToDouble(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", "")));
                                num1 = num1 + num;
                            }
                            // n − 1 divisor for the sample variance.
                            num1 = num1 / (dtSet21.Rows.Count - 1);
                            // Square root over the mean, rounded to four places and scaled by 100.
                            // For readings 99, 100 and 101 this gives 1/100 = 0.01 → 1 → "1%".
                            string s1_6 = (Math.Round((Math.Sqrt(num1) /
                                Convert.ToDouble(dtSet21.Compute("avg(" + ValveNameArr[i] + "_METERVALUE)", ""))), 4) * 100).ToString("0.##");
                            string s5 = s1_6 == "0" ? "" : s1_6;
                            if (s5 == "") { s5 = "0"; }
                            else
                            {
                                s5 = s5 + "%";
                            }
                            oTable4.Cell(rowIndex, 9).Range.Text = s5;
                        }
                    }
                }
                #endregion

                // Heading for the multi-component section in frame row 3.
                oTable3.Cell(3, 1).Range.Text = "3、多组分检验结果";
                ////多组分结果2.插入表格
                oTable3.Cell(4, 1).Range.Select();
                // Multi-component table nested in frame cell (4,1), with one header row.
                Table oTable5 = oDoc.Tables.Add(oWord.Selection.Range, 1, 5, ref oDefaultTableBehavior, ref oAutoFitFix);
                oTable5.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable5.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable5.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oTable5.Range.Cells.VerticalAlignment = WdCellVerticalAlignment.wdCellAlignVerticalCenter;
                //设置表头的显示
                oTable5.Cell(1, 1).Range.Text = "序号";
                oTable5.Cell(1, 2).Range.Text = "组分";
                oTable5.Cell(1, 3).Range.Text = "标准值(μL/L)";
                oTable5.Cell(1, 4).Range.Text = "仪器示值(μL/L)";
                oTable5.Cell(1, 5).Range.Text = "示值误差(μL/L)";

                // Fifteen data rows follow the header: five numbered groups of three components.
                int RowsIndex = 1, cellIndex = 2;
                //表格内容
                for (int i = 1; i <= 5; i++)
                {
                    // Each component in each group is its own MULTI query, with the group number
                    // passed as a string.
                    for (int j = 0; j < ValveNameArr.Length; j++)
                    {
                        oTable5.Rows.Add(ref Nothing);
                        RowsIndex++;
                        // The group number i is the fifth argument, so each of the fifteen calls
                        // filters on a different component-and-group pair.
                        DataTable dtSet31 = SerialSetDatabase.RecordInfoDetailsRead(VeriID,
                                Verificationworkstation, ValveNameArr[j], "MULTI", i.ToString());
                        // With no data only the component name is written, and the standard,
                        // reading and error cells stay empty.
                        if (dtSet31.Rows.Count <= 0)
                        {
                            oTable5.Cell(RowsIndex, 2).Range.Text = ValveNameArr[j];
                        }
                        else
                        {
                            oTable5.Cell(RowsIndex, 2).Range.Text = ValveNameArr[j];
                            // Standard and reading come from the first returned row only.
                            string s2 = dtSet31.Rows[0]["GASVALUE"].ToString();
                            oTable5.Cell(RowsIndex, 3).Range.Text = s2;
                            string s3 = dtSet31.Rows[0][ValveNameArr[j] + "_METERVALUE"].ToString();
                            oTable5.Cell(RowsIndex, 4).Range.Text = s3;
                            // Absolute error for low standards, as in the other tables.
                            if ((ValveNameArr[j] == "H2S" || ValveNameArr[j] == "SO2") && Convert.ToDecimal(s2) <= 10 || ValveNameArr[j] == "CO" && Convert.ToDecimal(s2) <= 50)
                            {
                                decimal num = Convert.ToDecimal(dtSet31.Rows[0][ValveNameArr[j] + "_METERVALUE"].ToString()) -
                                        Convert.ToDecimal(dtSet31.Rows[0]["GASVALUE"].ToString());
                                string s4 = num.ToString();
                                oTable5.Cell(RowsIndex, 5).Range.Text = s4;
                            }
                            // Relative error for high standards; the separate if does not overlap
                            // the one above.
                            if ((ValveNameArr[j] == "H2S" || ValveNameArr[j] == "SO2") && Convert.ToDecimal(s2) > 10 || ValveNameArr[j] == "CO" && Convert.ToDecimal(s2) > 50)
                            {
                                decimal num = (Convert.ToDecimal(dtSet31.Rows[0][ValveNameArr[j] + "_METERVALUE"].ToString()) - Convert.ToDecimal(dtSet31.Rows[0]["GASVALUE"].ToString())) /
                                            Convert.ToDecimal(dtSet31.Rows[0]["GASVALUE"].ToString());
                                num = Math.Round(num, 4) * 100;
                                string s5 = num == 0 ? "" : num.ToString("0.##");
                                if (s5 == "") { s5 = "0"; }
                                else
                                {
                                    s5 = s5 + "%";
                                }
                                oTable5.Cell(RowsIndex, 5).Range.Text = s5;
                            }
                        }
                    }
                    // Merges the three rows of group i in column 1 and writes the group number;
                    // group 5 covers rows 14–16.
                    oTable5.Cell(cellIndex, 1).Merge(oTable5.Cell(cellIndex + ValveNameArr.Length - 1, 1));
                    oTable5.Cell(cellIndex, 1).Range.Text = i.ToString();
                    cellIndex += ValveNameArr.Length;
                }
                #endregion
                //4.页脚
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                // Signature labels and the final page marker are typed below the nested tables.
                oWord.Selection.TypeParagraph();
                oWord.Selection.TypeText("检验员：\t\t\t\t\t\t\t\t\t\t\t\t");
                oWord.Selection.TypeText("核验员：\n");
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("第3页 共3页");

                // Success text; it is only reached if no step above threw.
                message = Reportname + "文档生成成功，以保存到" + Reportpath + "下";
            }
            catch (Exception ex)
            {
                // The exception text replaces any message, and the caller is not told through an
                // exception.
                message = "文件导出异常！" + ex.ToString();
            }
            finally
            {
                // The save, close and quit in finally run whether or not the content was
                // completed.
                oDoc.SaveAs(ref FilePath, ref format, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing,
                            ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing);
                // 关闭操作文档. 
                oDoc.Close(ref Nothing, ref Nothing, ref Nothing);
                //退出进程主程序
                oWord.Quit(ref Nothing, ref Nothing, ref Nothing);
            }

        }

        /// <summary>
        /// 导出记录Excel.
        /// </summary>
        public static void ExportExcel_5800(string Reportpath, string VerificationDate)
        {
            // Type.Missing fills every optional Excel argument. The workbook name depends only on
            // VerificationDate, and Reportpath must end with a separator for the concatenation to
            // form a valid path.
            object Nothing = Type.Missing;
            //以防文件夹不存在，创建新文件夹
            Directory.CreateDirectory(Reportpath);
            //文件命名
            string Reportname = "ACRW_" + VerificationDate + "_Record.xlsx";
            //文件保存地址
            object FilePath = Reportpath + Reportname;

            // Excel starts outside the try, so a failure to start it reaches the caller directly.
            Excel.Application oExcel = new Microsoft.Office.Interop.Excel.Application();
            Excel.Workbook oWb = oExcel.Workbooks.Add(Nothing);
            // With both alert settings off, SaveAs onto an existing file and the sheet deletion
            // below do not stop for a confirmation dialog.
            oExcel.AlertBeforeOverwriting = false;
            oExcel.DisplayAlerts = false;

            try
            {
                //删除默认的sheet
                Microsoft.Office.Interop.Excel.Sheets sheets = oWb.Sheets;

                // Sheet indexes are 1-based. Sheets 1 and 2 are renamed and sheet 3 is deleted,
                // which relies on the new workbook having at least three sheets; with fewer, the
                // index throws and the error is only logged.
                Microsoft.Office.Interop.Excel.Worksheet CalibrateworkSheet = sheets[1];
                CalibrateworkSheet.Name = "自动校准";

                Microsoft.Office.Interop.Excel.Worksheet VerificationworkSheet = sheets[2];
                VerificationworkSheet.Name = "自动检定";

                Microsoft.Office.Interop.Excel.Worksheet SheetToDel = sheets[3];
                SheetToDel.Delete();
            }
            catch (Exception ex)
            {
                // This method has no message parameter, so a failure is visible only in the error
                // log; the workbook is still saved in finally.
                LogManager.WriteLog(LogFile.Error, "WORD【" + ex.ToString() + "】");
            }
            finally
            {
                // XlNoChange keeps the workbook's access mode and the other arguments take Excel's
                // defaults. Save, close and quit run whether or not the sheet setup succeeded.
                oWb.SaveAs(FilePath, Nothing, Nothing, Nothing, Nothing, Nothing, Excel.XlSaveAsAccessMode.xlNoChange, Nothing, Nothing, Nothing, Nothing, Nothing);
                //关闭文档
                oWb.Close(Nothing, Nothing, Nothing);
                //退出EXCEL.
                oExcel.Quit();

                //释放Excel调用的COM资源
                if (Marshal.IsComObject(oExcel)) Marshal.ReleaseComObject(oExcel);
            }
        }

        public static void ExportWord_NA1100DP(string Reportpath, string reportDate, string MeterNum, DataTable dtSet, ref string message)
        {
            // One-page report for a single meter. The file is named "Report_" + reportDate + "_" +
            // MeterNum, and the dew-point and pressure values come from dtSet, filtered by test
            // format id.
            object Nothing = System.Reflection.Missing.Value;
            object format = WdSaveFormat.wdFormatDocumentDefault;

            //以防文件夹不存在，创建新文件夹
            Directory.CreateDirectory(Reportpath);
            //文件命名
            string Reportname = "Report_" + reportDate + "_" + MeterNum + ".docx";
            //文件保存地址
            object FilePath = Reportpath + Reportname;

            // Word starts before the try, so a start failure reaches the caller instead of
            // message.
            Microsoft.Office.Interop.Word.Application oWord = new Microsoft.Office.Interop.Word.Application();
            Document oDoc = oWord.Documents.Add(ref Nothing, ref Nothing, ref Nothing, ref Nothing);
            object oDefaultTableBehavior = WdDefaultTableBehavior.wdWord9TableBehavior;
            object oAutoFitFixed = WdAutoFitBehavior.wdAutoFitFixed;

            // dvDataView is re-filtered for every measured row and copied into dtTable, so dtTable
            // always holds only the rows for the current format id.
            DataView dvDataView = new DataView(dtSet);
            DataTable dtTable = new DataTable();
            try
            {
                #region 声明表格
                // Switches the view, moves the selection into the primary header, types the header
                // line and centres it, then returns to the main document so later typing goes into
                // the body.
                oWord.ActiveWindow.View.Type = WdViewType.wdOutlineView;
                oWord.ActiveWindow.View.SeekView = WdSeekView.wdSeekPrimaryHeader;
                oWord.ActiveWindow.ActivePane.Selection.InsertAfter("示例仪器有限公司质量检验中心");
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.ActiveWindow.View.SeekView = WdSeekView.wdSeekMainDocument;

                //设置行间距
                oWord.Selection.ParagraphFormat.LineSpacing = 15f;//单倍行距
                // Count and WdLine are object-typed because MoveDown takes them by ref as COM
                // variants.
                object Count = 20;
                object WdLine = WdUnits.wdLine;
                // Moves the cursor down by up to 20 lines before the title is typed.
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);

                // Same font split as the other report: one East Asian font, with Times New Roman
                // for Latin text and digits.
                oWord.Selection.Font.NameFarEast = "华文中宋";
                oWord.Selection.Font.NameAscii = "Times New Roman";
                oWord.Selection.Font.NameOther = "Times New Roman";
                // The title is 18-point bold, with the same SF / subscript 6 / reset sequence used
                // in the other reports.
                oWord.Selection.Font.Size = 18;
                oWord.Selection.Font.Bold = 1;
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                oWord.Selection.TypeText("SF");
                oWord.Selection.Font.Subscript = 1;
                oWord.Selection.TypeText("6");
                oWord.Selection.Font.Subscript = 0;
                oWord.Selection.TypeText("气体在线微水密度变送器检测报告\n");

                // The cursor moves below the title before the table is inserted at the selection.
                oWord.Selection.MoveDown(ref WdLine, ref Count, ref Nothing);
                // Table of 31 rows × 3 columns. Rows 1–2 identify the meter, 3–6 dew point, 7–12
                // pressure, 13–20 insulation and dielectric tests, 21–25 appearance and leakage,
                // 26–30 the 72-hour checks, and 31 signatures and date.
                Table oTable = oDoc.Tables.Add(oWord.Selection.Range, 31, 3, ref oDefaultTableBehavior, ref oAutoFitFixed);
                oTable.Borders.OutsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable.Borders.InsideLineStyle = WdLineStyle.wdLineStyleSingle;
                oTable.Range.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // Row height, font size and regular weight are set once for the whole table before
                // any cell text is written.
                oTable.Rows.Height = 15;
                oTable.Range.Font.Size = 10;
                oTable.Range.Font.Bold = 0;

                // Three equal columns of 150 points, 450 points in all.
                oTable.Columns[1].Width = 150;
                oTable.Columns[2].Width = 150;
                oTable.Columns[3].Width = 150;
                oTable.Cell(1, 1).Range.Text = "仪表型号：   NA1100DP";
                // (1,2) and (1,3) are merged so the meter number spans two columns.
                oTable.Cell(1, 2).Merge(oTable.Cell(1, 3));
                oTable.Cell(1, 2).Range.Text = "仪表编号：   " + MeterNum;

                oTable.Cell(2, 1).Range.Text = "仪表通讯地址";
                oTable.Cell(2, 2).Merge(oTable.Cell(2, 3));
                // Characters 9–11 of MeterNum are parsed as an integer, which drops leading zeros:
                // "007" in those positions is shown as 7. MeterNum needs at least twelve
                // characters with digits there, or the exception ends the export through catch.
                oTable.Cell(2, 2).Range.Text = Convert.ToInt32(MeterNum.Substring(9, 3)).ToString();

                oTable.Cell(3, 1).Range.Text = "参照露点/℃";
                oTable.Cell(3, 2).Range.Text = "仪表测量露点/℃";
                oTable.Cell(3, 3).Range.Text = "误  差/℃";
                // Three dew-point rows: ids 111, 112 and 113, padded to four digits as
                // '0111'–'0113', fill rows 4–6.
                for (int i = 0; i < 3; i++)
                {
                    // The filter compares TESTFORMATIDNO with a quoted string, so the ids are
                    // padded to match the four-digit text form.
                    dvDataView.RowFilter = "TESTFORMATIDNO = '" + (111 + i).ToString().PadLeft(4, '0') + "'";
                    dtTable = dvDataView.ToTable();

                    // Only the first matching row is used. If the filter matches nothing, Rows[0]
                    // throws and the export stops at this row. The three cells take the reference,
                    // measured and computed values in that order.
                    oTable.Cell(4 + i, 1).Range.Text = dtTable.Rows[0]["TESTREPORTVALUEREFER"].ToString();
                    oTable.Cell(4 + i, 2).Range.Text = dtTable.Rows[0]["TESTREPORTVALUE"].ToString();
                    oTable.Cell(4 + i, 3).Range.Text = dtTable.Rows[0]["TESTREPORTVALUECOMPUTE"].ToString();
                }

                oTable.Cell(7, 1).Range.Text = "参照压力（表压）";
                oTable.Cell(7, 2).Range.Text = "仪表测量压力/MPa";
                oTable.Cell(7, 3).Range.Text = "误  差/MPa";
                // Five pressure rows: ids 0211–0215 fill rows 8–12 with the same three columns.
                for (int i = 0; i < 5; i++)
                {
                    dvDataView.RowFilter = "TESTFORMATIDNO = '" + (211 + i).ToString().PadLeft(4, '0') + "'";
                    dtTable = dvDataView.ToTable();

                    oTable.Cell(8 + i, 1).Range.Text = dtTable.Rows[0]["TESTREPORTVALUEREFER"].ToString();
                    oTable.Cell(8 + i, 2).Range.Text = dtTable.Rows[0]["TESTREPORTVALUE"].ToString();
                    oTable.Cell(8 + i, 3).Range.Text = dtTable.Rows[0]["TESTREPORTVALUECOMPUTE"].ToString();
                }

                // The insulation, dielectric, appearance and 72-hour rows are fixed text; nothing
                // from dtSet feeds them.
                oTable.Cell(13, 1).Range.Text = "绝缘电阻测试项目";
                oTable.Cell(13, 2).Range.Text = "实际测量阻值";
                oTable.Cell(13, 3).Range.Text = "是否合格";
                oTable.Cell(14, 1).Range.Text = "24V 和 GND 并接对外壳";
                oTable.Cell(14, 2).Range.Text = "∞";
                oTable.Cell(14, 3).Range.Text = "合格";
                oTable.Cell(15, 1).Range.Text = "A,B,485G 并接对外壳";
                oTable.Cell(15, 2).Range.Text = "∞";
                oTable.Cell(15, 3).Range.Text = "合格";
                oTable.Cell(16, 1).Range.Text = "24V 回路对 485 回路";
                oTable.Cell(16, 2).Range.Text = "∞";
                oTable.Cell(16, 3).Range.Text = "合格";

                oTable.Cell(17, 1).Range.Text = "介电强度测试项目";
                oTable.Cell(17, 2).Range.Text = "漏电流/mA";
                oTable.Cell(17, 3).Range.Text = "是否合格";
                oTable.Cell(18, 1).Range.Text = "24V 和 GND 并接对外壳";
                oTable.Cell(18, 2).Range.Text = "";
                oTable.Cell(18, 3).Range.Text = "合格";
                oTable.Cell(19, 1).Range.Text = "A,B,485G 并接对外壳";
                oTable.Cell(19, 2).Range.Text = "";
                oTable.Cell(19, 3).Range.Text = "合格";
                oTable.Cell(20, 1).Range.Text = "24V 回路对 485 回路";
                oTable.Cell(20, 2).Range.Text = "";
                oTable.Cell(20, 3).Range.Text = "合格";

                // Merging (21,1) with (21,2) leaves row 21 with two cells, so Cell(21,2) on the
                // next line addresses the original third column. Rows 22–24, 26–30 and 31 follow
                // the same pattern.
                oTable.Cell(21, 1).Merge(oTable.Cell(21, 2));
                oTable.Cell(21, 1).Range.Text = "外观检测项目";
                oTable.Cell(21, 2).Range.Text = "结  论";
                oTable.Cell(22, 1).Merge(oTable.Cell(22, 2));
                oTable.Cell(22, 1).Range.Text = "  气室上是否有有明显划痕";
                oTable.Cell(22, 2).Range.Text = "否";
                oTable.Cell(23, 1).Merge(oTable.Cell(23, 2));
                oTable.Cell(23, 1).Range.Text = "  外壳油漆是否脱落";
                oTable.Cell(23, 2).Range.Text = "否";
                oTable.Cell(24, 1).Merge(oTable.Cell(24, 2));
                oTable.Cell(24, 1).Range.Text = "  标签字迹是否清晰";
                oTable.Cell(24, 2).Range.Text = "是";
                // Row 25 is merged across all three columns for a single leakage line.
                oTable.Cell(25, 1).Merge(oTable.Cell(25, 3));
                // The leakage line is fixed text built around the literal 1.
                oTable.Cell(25, 1).Range.Text = "气室泄漏率：   " + 1 + "×10^-15 MPa·m^3/s";

                oTable.Cell(26, 1).Merge(oTable.Cell(26, 2));
                oTable.Cell(26, 1).Range.Text = "72小时加压通电检测项目";
                oTable.Cell(26, 2).Range.Text = "结  果";

                oTable.Cell(27, 1).Merge(oTable.Cell(27, 2));
                oTable.Cell(27, 1).Range.Text = "  温度值是否正常";
                oTable.Cell(27, 2).Range.Text = "正常";
                oTable.Cell(28, 1).Merge(oTable.Cell(28, 2));
                oTable.Cell(28, 1).Range.Text = "  湿度值是否正常";
                oTable.Cell(28, 2).Range.Text = "正常";
                oTable.Cell(29, 1).Merge(oTable.Cell(29, 2));
                oTable.Cell(29, 1).Range.Text = "  压力值是否正常";
                oTable.Cell(29, 2).Range.Text = "正常";
                oTable.Cell(30, 1).Merge(oTable.Cell(30, 2));
                oTable.Cell(30, 1).Range.Text = "  通讯状态是否正常";
                oTable.Cell(30, 2).Range.Text = "正常";

                oTable.Cell(31, 1).Merge(oTable.Cell(31, 2));
                oTable.Cell(31, 1).Range.Text = "调试人员：                检验人员：                ";
                // The date is shown as year.month.day from the first eight characters of
                // reportDate; a shorter string throws and ends the export through catch.
                oTable.Cell(31, 2).Range.Text = "日期：" + reportDate.Substring(0, 4) + "." + reportDate.Substring(4, 2) + "." + reportDate.Substring(6, 2);

                // Success text is set as the last step of the try; if an earlier step throws,
                // catch writes the exception text instead.
                message = Reportname + "文档生成成功，以保存到" + Reportpath + "下";
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text goes into message and is not rethrown.
                message = "文件导出异常！" + ex.ToString();
            }
            finally
            {
                // The save, close and quit run after success and after failure, so a table filled
                // only up to the failing row is still saved under the report name.
                oDoc.SaveAs(ref FilePath, ref format, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing,
                            ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing, ref Nothing);
                // 关闭操作文档. 
                oDoc.Close(ref Nothing, ref Nothing, ref Nothing);
                //退出进程主程序
                oWord.Quit(ref Nothing, ref Nothing, ref Nothing);
            }

        }

    }
}
