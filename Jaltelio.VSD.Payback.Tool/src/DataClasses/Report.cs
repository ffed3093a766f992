/*
 * Builds a PDF payback report with MigraDoc, and also flattens the same figures into System.Data
 * tables. CreateDocument adds three sections in a fixed order: a cover, an inputs section and an
 * outputs section. A switch on the calculator type then picks which pair of input and output
 * builders fills the last two sections, a footer is attached to the inputs section, and an
 * unrendered PdfDocumentRenderer is returned. Figures come from the Project, its Options and its
 * FastSaving object, and labels come from the Language object, all handed to the constructor. The
 * public createTable methods build one header/value/unit DataTable per calculator type in the same
 * order as the PDF, and the fast-savings path shares its DataTable builders between the PDF and
 * the table output.
 */
using Migra = MigraDoc.DocumentObjectModel;
using PrintDoc = MigraDoc.Rendering;
using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.Enums;

namespace Jaltelio.VSD.Payback.Tool.DataClasses
{
    /// <summary>
    /// Holds the inputs for one report and keeps no rendered state between calls, so each call to
    /// CreateDocument or to a createTable method builds new objects from whatever the project holds
    /// at that moment.
    /// </summary>
    public class Report
    {
        /// <summary>
        /// Source of every pump, fan and compressor figure and of the customer and project header
        /// data. It is read at each use rather than copied, so values reflect the project at the
        /// time a builder runs.
        /// </summary>
        private Project project;
        /// <summary>
        /// Supplies the localized labels, headings and unit labels such as HoursLabel and
        /// PaybackTimeUnitLabel. The disclaimer heading and text in CreateDocument are literals and
        /// are not taken from it.
        /// </summary>
        private Language language;
        /// <summary>
        /// Decides, in CreateDocument's switch, which calculator's inputs and outputs fill the
        /// second and third sections. The createTable methods do not read it; the caller picks the
        /// one to call.
        /// </summary>
        private CalculatorType calculatorType;
        /// <summary>
        /// Fast-savings figures read by the fast-savings DataTable builders; it is taken from the
        /// project once, in the constructor.
        /// </summary>
        private FastSaving fs;
        /// <summary>
        /// Options read by the fast-savings builders for units, currency and number format. The
        /// pump, fan and compressor code reads project.Options at each use instead of this field.
        /// </summary>
        private ProjectOptions po;

        /// <summary>
        /// Stores the three arguments and reads FastSaving and Options from the project straight
        /// away, so a null project fails here with a NullReferenceException rather than later
        /// inside CreateDocument.
        /// </summary>
        public Report(Language l, Project p, CalculatorType type)
        {
            this.project = p;
            this.language = l;
            this.calculatorType = type;

            // These two references are read before any report is built. The fast-savings methods
            // use them, not project.FastSaving, so they see what the project held when the Report
            // was constructed.
            fs = p.FastSaving;
            po = p.Options;
        }

        /// <summary>
        /// Builds the whole report and returns a renderer that has the document attached but has
        /// not rendered it. The caller must call RenderDocument and then save the renderer's
        /// PdfDocument. Sections are added cover, inputs, outputs, and that order is the page order
        /// in the PDF.
        /// </summary>
        public PrintDoc.PdfDocumentRenderer CreateDocument()
        {
            // A new document on each call, so repeated calls never share sections, footers or
            // images.
            Migra.Document document = new Migra.Document();

            // Customer text for the footer, joined from name and company. The cover page builds
            // the same string separately in addFirstPageToReport.
            string customer = "";

            // Both customer properties must be non-null, because Equals is called on them as
            // instance methods. An empty name is skipped.
            if (!this.project.CustomerInformationName.Equals(""))
            {
                customer += this.project.CustomerInformationName;
            }
            if (!this.project.CustomerInformationCompany.Equals(""))
            {
                // The separator is added only when something other than whitespace is already
                // there. Name "A" and company "B" give "A - B", an empty name gives "B", and a
                // name of two spaces gives "  B", because the trimmed check finds nothing.
                if (!customer.Trim().Equals(""))
                {
                    customer += " - ";
                }
                customer += this.project.CustomerInformationCompany;
            }

            // Gray Verdana 8, shared by the three footer detail lines and the right-aligned
            // version line.
            Migra.Font footerFontGray = new Migra.Font("Verdana", 8);
            footerFontGray.Color = Migra.Colors.Gray;

            // First Page [Cover]
            Migra.Section sectionFirstPage = document.AddSection();
            // The cover lives entirely in this section's first-page header and footer, plus one
            // empty body paragraph.
            this.addFirstPageToReport(sectionFirstPage);

            // Second Page [Inputs]
            Migra.Section sectionInputs = document.AddSection();
            // A top margin of 30 points for the inputs section. The methods that fill this section
            // set the bottom and side margins but never the top.
            sectionInputs.PageSetup.TopMargin = 30;
            // With this false, the primary footer built below is also used on the first page of
            // the inputs section. The cover section sets it true so that its own first page uses
            // its FirstPage header and footer.
            sectionInputs.PageSetup.DifferentFirstPageHeaderFooter = false;

            // Third Page [Outputs]
            Migra.Section sectionOutputs = document.AddSection();

            // Picks the calculator. Each case fills the inputs section first and then the outputs
            // section with a matching pair of methods. Any unlisted value reaches default and
            // leaves both sections without body content, but the footer below is still added.
            switch (this.calculatorType)
            {
                // Pump: overview and dwell-time tables as inputs; cost, energy, graph, payback and
                // CO2 blocks as outputs.
                case CalculatorType.Pump:

                    this.addPumpInputsToReport(sectionInputs);
                    this.addPumpOutputsToReport(sectionOutputs);

                    break;
                
                // Fan: the same structure as the pump, with damper, vane and pitch control as the
                // alternatives to the drive system.
                case CalculatorType.Fan:

                    this.addFanInputsToReport(sectionInputs);
                    this.addFanOutputsToReport(sectionOutputs);

                    break;

                // Compressor: turnvalve, modulation and load-unload control as alternatives, with
                // an optional shaft-power input row.
                case CalculatorType.Compressor:

                    this.addCompressorInputsToReport(sectionInputs);
                    this.addCompressorOutputsToReport(sectionOutputs);

                    break;

                // Fast savings uses InitSection and DataTable-driven tables instead of rows built
                // by hand.
                case CalculatorType.FastSavings:

                    this.addFastSavingsInputsToReport(sectionInputs);
                    this.addFastSavingsOutputsToReport(sectionOutputs);

                    break;

                default:
                    break;
            }

            // Footer
            var paragraph = sectionInputs.Footers.Primary.AddParagraph();
            // Each detail line is a localized label, a colon and a value. When both customer name
            // and company are empty the line reads just the label followed by ": ".
            paragraph.AddFormattedText(this.language.getCustomer() + ": " + customer, footerFontGray);
            paragraph.AddLineBreak();
            // Project name and date are printed as stored. ProjectDateText is already text, so no
            // date formatting happens here.
            paragraph.AddFormattedText(this.language.getProject() + ": " + this.project.ProjectInformationName, footerFontGray);
            paragraph.AddLineBreak();
            // The last detail line ends with a break, so the blank line added next separates the
            // details from the disclaimer.
            paragraph.AddFormattedText(this.language.getDate() + ": " + this.project.ProjectDateText, footerFontGray);
            paragraph.AddLineBreak();

            // Extra break giving one empty line before the disclaimer heading. The heading and
            // body below are literals, so they do not change with the selected language.
            paragraph.AddLineBreak();
            // Fonts are created inline: Arial 10 in blue italic for the heading, while the body
            // uses Verdana 8 in blue italic.
            paragraph.AddFormattedText("Disclaimer", new Migra.Font("Arial", 10) { Color = Migra.Colors.Blue, Italic = true });
            paragraph.AddLineBreak();
            paragraph.AddLineBreak();
            // The disclaimer body is added to the same footer paragraph on every call, whatever
            // the language or calculator type.
            paragraph.AddFormattedText("The formulas used in the calculator are based on Jaltelio’s application experience. However, actual results may vary application to application. This calculator is to be used as an estimation tool only and Jaltelio is not liable for actual results.", new Migra.Font("Verdana", 8) { Color = Migra.Colors.Blue, Italic = true});

            // The logo is added as a footer shape after the first paragraph. Its path is relative
            // and built with Path.Combine, so the platform separator is used, and the file must
            // exist when the document is rendered.
            Migra.Shapes.Image image = sectionInputs.Footers.Primary.AddImage(System.IO.Path.Combine("Images", "Logo.jpg"));
            // The logo is anchored to the right, and only its height of 18 points is set here.
            image.Left = Migra.Shapes.ShapePosition.Right;
            image.Height = 18;

            // A second footer paragraph for the program title and version, right-aligned and
            // preceded by two empty lines.
            paragraph = sectionInputs.Footers.Primary.AddParagraph();
            paragraph.Format.Alignment = Migra.ParagraphAlignment.Right;
            paragraph.AddLineBreak();
            paragraph.AddLineBreak();
            // Title and version are joined with one space, so title "T" and version "2" print as
            // "T 2".
            paragraph.AddFormattedText(this.language.getMainTitle() + " " + this.project.Version, footerFontGray);

            // Nothing is rendered in this method; the document is handed over as built, and the
            // caller triggers rendering.
            PrintDoc.PdfDocumentRenderer pdfRenderer = new PrintDoc.PdfDocumentRenderer();
            pdfRenderer.Document = document;

            return pdfRenderer;
        }

        /// <summary>
        /// Fast-savings inputs page: a title from InitSection, then a table laid out from the input
        /// DataTable.
        /// </summary>
        private void addFastSavingsInputsToReport(Migra.Section section)
        {
            // InitSection also sets the bottom and side margins, so this section's page setup
            // needs nothing more.
            this.InitSection(section, this.language.FastSavingsInput);

            var table = this.CreateFastSavingsInputTable();
            // The table is built on its own by CreateFastSavingsTable and then attached. The pump,
            // fan and compressor builders instead create their tables with section.AddTable.
            section.Add(table);
        }

        /// <summary>
        /// Fast-savings outputs page: the same two steps as the inputs page, fed by the output
        /// DataTable.
        /// </summary>
        private void addFastSavingsOutputsToReport(Migra.Section section)
        {
            this.InitSection(section, this.language.FastSavingsCalculations);

            var table = this.CreateFastSavingsOutputTable();
            section.Add(table);
        }

        /// <summary>
        /// Shared start for the fast-savings sections. It sets a bottom margin of 100 points and
        /// side margins of 50 points, then writes the bold Verdana 10 title followed by two line
        /// breaks as spacing. The pump, fan and compressor input methods repeat these settings
        /// inline.
        /// </summary>
        private void InitSection(Migra.Section section, string title)
        {
            section.PageSetup.BottomMargin = 100;
            section.PageSetup.LeftMargin = 50;
            section.PageSetup.RightMargin = 50;

            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            var paragraph = section.AddParagraph();
            paragraph.AddFormattedText(title, fontInputSectionHeader);
            paragraph.AddLineBreak();
            paragraph.AddLineBreak();
        }

        /// <summary>
        /// Two steps: collect label, value and unit strings into a DataTable, then lay them out as
        /// a MigraDoc table. createTableFastSaving uses the same DataTable builder, so both outputs
        /// show the same rows.
        /// </summary>
        private Migra.Tables.Table CreateFastSavingsInputTable()
        {
            var table = this.CreateFastSavingsInputDataTable();
            var tableFastSavingsInput = CreateFastSavingsTable(table);

            return tableFastSavingsInput;
        }

        /// <summary>
        /// The output counterpart of CreateFastSavingsInputTable, built with the same table layout.
        /// </summary>
        private Migra.Tables.Table CreateFastSavingsOutputTable()
        {
            var table = this.CreateFastSavingsOutputDataTable();
            var tableFastSavingsInput = CreateFastSavingsTable(table);

            return tableFastSavingsInput;
        }

        /// <summary>
        /// Lays out a three-column DataTable of label, value and unit as a three-column MigraDoc
        /// table. The first column is an empty 20-point spacer and the other two are 250 points
        /// wide. Each source row becomes one table row in the same order. An empty source gives a
        /// table with columns but no rows.
        /// </summary>
        private static Migra.Tables.Table CreateFastSavingsTable(System.Data.DataTable src)
        {
            // The object initializer sets the default height on the Rows collection before any row
            // exists, so every row added later starts at 17 points.
            var tableFastSavingsInput = new Migra.Tables.Table { Rows = { Height = 17 } };

            var columnFastSavingsInput1 = tableFastSavingsInput.AddColumn();
            columnFastSavingsInput1.Width = 20;

            var columnFastSavingsInput2 = tableFastSavingsInput.AddColumn();
            columnFastSavingsInput2.Width = 250;

            var columnFastSavingsInput3 = tableFastSavingsInput.AddColumn();
            columnFastSavingsInput3.Width = 250;

            // Each cell is cast to string, so every source cell must hold text. The DataTable
            // AddRow helpers ensure this by writing string.Empty when a row has no unit.
            for (int i = 0; i < src.Rows.Count; i++)
            {
                // This call binds to the static AddRow overload, because its first argument is a
                // MigraDoc Table rather than a DataTable.
                AddRow(tableFastSavingsInput, (string)src.Rows[i][0], (string)src.Rows[i][1], (string)src.Rows[i][2]);
            }

            return tableFastSavingsInput;
        }

        /// <summary>
        /// Adds one row and leaves cell 0 as the spacer. The label goes in cell 1, and the value
        /// and unit, joined by a space, go in cell 2. With an empty unit the text keeps a trailing
        /// space, for example "16 ".
        /// </summary>
        private static void AddRow(Migra.Tables.Table table, string label, string value, string unit)
        {
            // The new row gets a cell for each column already defined, so all three columns must
            // exist before rows are added, or the Cells[2] index fails.
            var row = table.AddRow();
            var cell = row.Cells[1];
            var paragraph = cell.AddParagraph();
            paragraph.AddText(label);

            cell = row.Cells[2];
            var paragraph2 = cell.AddParagraph();
            paragraph2.AddText(value + " " + unit);
        }

        /// <summary>
        /// Ten rows in a fixed order: power, full rated flow, required flow in %, run time in
        /// hours, days and weeks, energy cost, drive cost, installation cost and interest rate in
        /// %. String values go in as stored. The flow rate and the three run times use ToString
        /// with no arguments, so they follow the current culture rather than po.NumberFormatInfo.
        /// </summary>
        private System.Data.DataTable CreateFastSavingsInputDataTable()
        {
            // Creates three columns named "0", "1" and "2", matching the positional indexes used
            // by AddRow and CreateFastSavingsTable.
            var src = this.CreateDataTable(3);
            // Power and flow take their unit text from the options, so switching units in the
            // options changes only the label, not the stored number.
            this.AddRow(src, this.language.FastSavingsMotorPower, this.fs.Power, this.po.UnitOfPower);
            this.AddRow(src, this.language.FastSavingsFullRatedFlow, this.fs.Flow, this.po.UnitOfFlow);
            // Required flow is a percentage with a literal "%" unit.
            this.AddRow(src, this.language.FastSavingsRequiredFlow, this.fs.FlowRate.ToString(), "%");
            // Run times have no unit, so the two-argument AddRow stores string.Empty in the unit
            // column.
            this.AddRow(src, this.language.FastSavingsRunTimeHours, this.fs.RunTimeHours.ToString());
            this.AddRow(src, this.language.FastSavingsRunTimeDays, this.fs.RunTimeDays.ToString());
            this.AddRow(src, this.language.FastSavingsRunTimeWeeks, this.fs.RunTimeWeeks.ToString());
            this.AddRow(src, this.language.FastSavingsEnergyCost, this.fs.EnergyCost, this.po.UnitOfEnergyCost);
            // Drive and installation cost both use the options' currency string as their unit.
            this.AddRow(src, this.language.FastSavingsDriveCost, this.fs.DriveCost, this.po.Currency);
            this.AddRow(src, this.language.FastSavingsInstallationCost, this.fs.InstallationCost, this.po.Currency);
            this.AddRow(src, this.language.FastSavingsInterestRate, this.fs.InterestRate, "%");

            return src;
        }

        /// <summary>
        /// Seven result rows. Efficiency and usage time use the general format of
        /// po.NumberFormatInfo. The other five use "0.##", which rounds to at most two decimals and
        /// drops trailing zeros: 1234.567 becomes "1234.57", 12.50 becomes "12.5" and 3.0 becomes
        /// "3". The decimal separator comes from the options.
        /// </summary>
        private System.Data.DataTable CreateFastSavingsOutputDataTable()
        {
            var src = this.CreateDataTable(3);
            // Efficiency has no unit, so in the PDF its value cell ends with a trailing space.
            this.AddRow(src, this.language.FastSavingsEfficiency, this.fs.Efficiency.ToString(this.po.NumberFormatInfo));
            // Usage time takes the localized HoursLabel as its unit.
            this.AddRow(src, this.language.FastSavingsUsageTime, this.fs.UsageTimeHours.ToString(this.po.NumberFormatInfo), this.language.HoursLabel);
            this.AddRow(src, this.language.FastSavingsPowerUsed, this.fs.PowerUsed.ToString("0.##", this.po.NumberFormatInfo), this.po.UnitOfPower);
            this.AddRow(src, this.language.FastSavingsPowerSaved, this.fs.PowerSaved.ToString("0.##", this.po.NumberFormatInfo), this.po.UnitOfPower);
            // Energy saved always uses the literal "kWh", whatever power unit the two rows above
            // use.
            this.AddRow(src, this.language.FastSavingsEnergySaved, this.fs.EnergySaved.ToString("0.##", this.po.NumberFormatInfo), "kWh");
            this.AddRow(src, this.language.FastSavingsMoneySaved, this.fs.MoneySaved.ToString("0.##", this.po.NumberFormatInfo), this.po.Currency);
            // Payback time uses the language's PaybackTimeUnitLabel rather than a unit from the
            // options.
            this.AddRow(src, this.language.FastSavingsPaybackTime, this.fs.InvestmentPaybackTime.ToString("0.##", this.po.NumberFormatInfo), this.language.PaybackTimeUnitLabel);

            return src;
        }

        /// <summary>
        /// Creates a DataTable with the given number of columns, named by index, so 3 gives "0",
        /// "1" and "2". The AddRow helpers write indexes 0 to 2, so callers must ask for at least
        /// three columns.
        /// </summary>
        private System.Data.DataTable CreateDataTable(int columns)
        {
            var table = new System.Data.DataTable();

            for (int i = 0; i < columns; i++)
            {
                // A DataColumn created with only a name defaults to the string type, so every
                // value stored in this table is text.
                var column = new System.Data.DataColumn(i.ToString());
                table.Columns.Add(column);
            }

            return table;
        }

        /// <summary>
        /// Two-argument form for rows without a unit. It passes string.Empty so the unit cell is
        /// never DBNull, which keeps the string casts in CreateFastSavingsTable valid.
        /// </summary>
        private void AddRow(System.Data.DataTable table, string label, string value)
        {
            this.AddRow(table, label, value, string.Empty);
        }

        /// <summary>
        /// Fills positions 0, 1 and 2 by index and appends the row. Duplicate labels are accepted
        /// because the table has no key.
        /// </summary>
        private void AddRow(System.Data.DataTable table, string label, string value, string unit)
        {
            var row1 = table.NewRow();
            row1[0] = label;
            row1[1] = value;
            row1[2] = unit;

            // Rows.Add appends at the end, so the row order in the report matches the order of the
            // calls.
            table.Rows.Add(row1);
        }
        
        /// <summary>
        /// Builds the cover page. Zero side and top margins let the cover image reach the page
        /// edges. The image goes in the first-page header and the customer, project and date table
        /// in the first-page footer, so neither is repeated by the primary header or footer.
        /// </summary>
        private void addFirstPageToReport(Migra.Section section)
        {
            section.PageSetup.LeftMargin = 0;
            section.PageSetup.RightMargin = 0;
            section.PageSetup.BottomMargin = 100;
            section.PageSetup.TopMargin = 0;
            // This makes the FirstPage header and footer below apply to this section's first page
            // in place of the primary ones.
            section.PageSetup.DifferentFirstPageHeaderFooter = true;

            // The cover image is placed as a header shape, and its relative path is built with
            // Path.Combine. The file is needed when the document is rendered.
            Migra.Shapes.Image image = section.Headers.FirstPage.AddImage(System.IO.Path.Combine("Images", "Cover.jpg"));
            // The width is given as a string unit, "22cm". Because LockAspectRatio is set below,
            // the height follows the picture's proportions.
            image.Width = "22cm";
            // Horizontal and vertical positions are measured from the page edges rather than the
            // margins, so centering below is across the whole page width.
            image.RelativeHorizontal = Migra.Shapes.RelativeHorizontal.Page;
            image.RelativeVertical = Migra.Shapes.RelativeVertical.Page;
            image.Left = Migra.Shapes.ShapePosition.Center;
            // With Through wrapping, other content can lie over the image instead of being pushed
            // aside.
            image.WrapFormat.Style = Migra.Shapes.WrapStyle.Through;
            image.LockAspectRatio = true;

            Migra.Font font18 = new Migra.Font("Verdana", 18);
            // Bold Verdana 10 is applied to the three upper-cased labels in the cover table.
            Migra.Font font10 = new Migra.Font("Verdana", 10);
            font18.Bold = true;
            font10.Bold = true;

            // The information table sits in the first-page footer, so it prints at the bottom of
            // the cover page only.
            Migra.Tables.Table table = section.Footers.FirstPage.AddTable();
            // Each row is 25 points high, taller than the 17-point rows used in the body tables.
            table.Rows.Height = 25;

            // Three columns, widths in points: column 0 (100) stays empty as an indent, column 1
            // (100) holds labels and column 2 (250) holds values.
            var column1 = table.AddColumn();
            column1.Width = 100;
            var column2 = table.AddColumn();
            column2.Width = 100;
            var column3 = table.AddColumn();
            column3.Width = 250;

            // Three rows in order: customer, project, date.
            var row1 = table.AddRow();
            var row2 = table.AddRow();
            var row3 = table.AddRow();

            var cell = row1.Cells[1];
            var text1 = cell.AddParagraph();
            // The label is upper-cased with ToUpper, which follows the current culture.
            text1.AddFormattedText(this.language.getCustomer().ToUpper(), font10);
            cell = row1.Cells[2];
            var text2 = cell.AddParagraph();
            // This repeats the name and company joining from CreateDocument. A change to one copy
            // must be made in the other, or the cover and the footer will show different customer
            // text.
            string customer = "";

            if (!this.project.CustomerInformationName.Equals(""))
            {
                customer += this.project.CustomerInformationName;
            }
            if (!this.project.CustomerInformationCompany.Equals(""))
            {
                if (!customer.Trim().Equals(""))
                {
                    customer += " - ";
                }
                customer += this.project.CustomerInformationCompany;
            }
            // Plain text, unlike the bold labels in column 1.
            text2.AddText(customer);

            cell = row2.Cells[1];
            var text3 = cell.AddParagraph();
            text3.AddFormattedText(this.language.getProject().ToUpper(), font10);
            cell = row2.Cells[2];
            var text4 = cell.AddParagraph();
            // Project name as stored; an empty name leaves the value cell blank.
            text4.AddText(this.project.ProjectInformationName);

            cell = row3.Cells[1];
            var text5 = cell.AddParagraph();
            text5.AddFormattedText(this.language.getDate().ToUpper(), font10);
            cell = row3.Cells[2];
            var text6 = cell.AddParagraph();
            // The date is printed as stored text; no formatting happens here.
            text6.AddText(this.project.ProjectDateText);

            // The section's only body paragraph, empty and centered. All visible cover content
            // sits in the first-page header and footer.
            Migra.Paragraph paragraph = section.AddParagraph();
            paragraph.Format.Alignment = Migra.ParagraphAlignment.Center;
        }

        /// <summary>
        /// Builds the pump inputs page. It writes an overview table of liquid and machine data,
        /// then a dwell-time heading with the hours in use per year, then a table that splits those
        /// hours by flow band. Overview values are project strings shown as stored, with a unit
        /// from project.Options or a literal symbol appended. Only the per-band hours are computed
        /// here.
        /// </summary>
        private void addPumpInputsToReport(Migra.Section section)
        {
            // The same margins InitSection sets for fast savings, in points: 100 at the bottom and
            // 50 on each side.
            section.PageSetup.BottomMargin = 100;
            section.PageSetup.LeftMargin = 50;
            section.PageSetup.RightMargin = 50;

            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            //Section Header
            var paragraph = section.AddParagraph();
            paragraph.AddFormattedText(this.language.getSystemOverviewTabPage(), fontInputSectionHeader); //PAGE TITLE - OVERVIEW
            paragraph.AddLineBreak();
            paragraph.AddLineBreak(); //Optional spacing

            // Overview table: an empty 20-point spacer column, then 250-point label and value
            // columns, with rows 17 points high.
            var tableOverview = section.AddTable();
            tableOverview.Rows.Height = 17;

            var columnOverview1 = tableOverview.AddColumn();
            columnOverview1.Width = 20;
            var columnOverview2 = tableOverview.AddColumn();
            columnOverview2.Width = 250;
            var columnOverview3 = tableOverview.AddColumn();
            columnOverview3.Width = 250;

            // One row and one cell variable are reused for every row. Each block below adds a row
            // and fills cells 1 and 2 only.
            Migra.Tables.Row rowOverview;
            Migra.Tables.Cell cellOverview;

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p1 = cellOverview.AddParagraph();
            p1.AddText(this.language.getLiquidGroupBox()); //Liquid
            cellOverview = rowOverview.Cells[2];
            var p2 = cellOverview.AddParagraph();
            // The selected liquid is shown without a unit.
            p2.AddText(this.project.PumpSelectedLiquid);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p3 = cellOverview.AddParagraph();
            p3.AddText(this.language.getLiquidDensityLabel()); //Density
            cellOverview = rowOverview.Cells[2];
            var p4 = cellOverview.AddParagraph();
            // Value and unit are joined by a space, so density "998" with unit "U" prints "998 U".
            // An empty unit string leaves a trailing space.
            p4.AddText(this.project.PumpLiquidDensity + " " + this.project.Options.UnitOfDensity);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p5 = cellOverview.AddParagraph();
            p5.AddText(this.language.getSystemTypeLabel()); //System type
            cellOverview = rowOverview.Cells[2];
            var p6 = cellOverview.AddParagraph();
            // The system type is compared with the exact, case-sensitive strings "Circulating" and
            // "Lifting" and replaced by a localized name. Any other value leaves the value cell
            // empty, although the row is still added.
            if(this.project.PumpSelectedSystemType.Equals("Circulating"))
            {
                p6.AddText(language.getWaterCirculatingSystem());
            }
            else if(this.project.PumpSelectedSystemType.Equals("Lifting"))
            {
                p6.AddText(language.getLiftingSystem());
            }

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p7 = cellOverview.AddParagraph();
            p7.AddText(this.language.getPumpNominalFlowLabel()); //Pump nominal flow
            cellOverview = rowOverview.Cells[2];
            var p8 = cellOverview.AddParagraph();
            // Flow uses the options' flow unit. The two head rows below use the options' length
            // unit.
            p8.AddText(this.project.PumpNominalFlow + " " + this.project.Options.UnitOfFlow);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p9 = cellOverview.AddParagraph();
            p9.AddText(this.language.getNominalHeadLabel()); //Nominal head
            cellOverview = rowOverview.Cells[2];
            var p10 = cellOverview.AddParagraph();
            p10.AddText(this.project.PumpNominalHead + " " + this.project.Options.UnitOfLength);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p11 = cellOverview.AddParagraph();
            p11.AddText(this.language.getMaximumHeadLabel()); //Maximum head
            cellOverview = rowOverview.Cells[2];
            var p13 = cellOverview.AddParagraph();
            p13.AddText(this.project.PumpMaximumHead + " " + this.project.Options.UnitOfLength);

            // The static head row is added only for a "Lifting" system, so the overview has one
            // row more for lifting systems than for any other type.
            if (this.project.PumpSelectedSystemType.Equals("Lifting"))
            {
                rowOverview = tableOverview.AddRow();
                cellOverview = rowOverview.Cells[1];
                var p12 = cellOverview.AddParagraph();
                p12.AddText(this.language.getStaticHeadLabel()); //Static head
                cellOverview = rowOverview.Cells[2];
                var p14 = cellOverview.AddParagraph();
                p14.AddText(this.project.PumpStaticHead + " " + this.project.Options.UnitOfLength);
            }

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p15 = cellOverview.AddParagraph();
            p15.AddText(this.language.getRatedPowerOfMotorLabel()); //Rated power of motor
            cellOverview = rowOverview.Cells[2];
            var p16 = cellOverview.AddParagraph();
            // Rated and calculated motor power both use the options' power unit, so they are shown
            // side by side in the same unit.
            p16.AddText(this.project.PumpRatedPowerOfMotor + " " + this.project.Options.UnitOfPower);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p17 = cellOverview.AddParagraph();
            p17.AddText(this.language.getCalculatedPowerOfMotorLabel()); //Calculated power of motor
            cellOverview = rowOverview.Cells[2];
            var p18 = cellOverview.AddParagraph();
            p18.AddText(this.project.PumpCalculatedPowerOfMotor + " " + this.project.Options.UnitOfPower);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p19 = cellOverview.AddParagraph();
            p19.AddText(this.language.getSystemVoltageLabel()); //System voltage
            cellOverview = rowOverview.Cells[2];
            var p20 = cellOverview.AddParagraph();
            // Voltage always carries the literal " V", not a unit from the options.
            p20.AddText(this.project.PumpSystemVoltage + " V");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p21 = cellOverview.AddParagraph();
            p21.AddText(this.language.getNominalEfficiencyOfPumpLabel()); //Efficiency of pump
            cellOverview = rowOverview.Cells[2];
            var p22 = cellOverview.AddParagraph();
            // The four efficiency rows append a literal " %" to the stored text.
            p22.AddText(this.project.PumpNominalEfficiencyOfPump + " %");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p23 = cellOverview.AddParagraph();
            p23.AddText(this.language.getNominalEfficiencyOfMotorLabel()); //Efficiency of motor
            cellOverview = rowOverview.Cells[2];
            var p24 = cellOverview.AddParagraph();
            p24.AddText(this.project.PumpNominalEfficiencyOfMotor + " %");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p25 = cellOverview.AddParagraph();
            p25.AddText(this.language.getNominalEfficiencyOfTransmissionLabel()); //Efficiency of transmission
            cellOverview = rowOverview.Cells[2];
            var p26 = cellOverview.AddParagraph();
            p26.AddText(this.project.PumpNominalEfficiencyOfTransmission + " %");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p27 = cellOverview.AddParagraph();
            p27.AddText(this.language.getNominalEfficiencyOfDriveLabel()); //Efficiency of drive
            cellOverview = rowOverview.Cells[2];
            var p28 = cellOverview.AddParagraph();
            p28.AddText(this.project.PumpNominalEfficiencyOfDrive + " %");

            // A single paragraph holds the three spacing breaks, the dwell-times heading and the
            // hours-per-year line.
            var p29 = section.AddParagraph();
            p29.AddLineBreak();
            p29.AddLineBreak();
            p29.AddLineBreak(); //Optional spacing

            p29.AddFormattedText(this.language.getDwellTimesTabPage(), fontInputSectionHeader); //PAGE TITLE - DWELL TIMES
            p29.AddLineBreak();
            p29.AddLineBreak();

            // AddSpace(5) inserts five space characters, which indents the hours line.
            p29.AddSpace(5);
            // Hours per year as stored text plus " h". The same string is parsed again for each
            // band in the loop below.
            p29.AddText(this.language.getHoursInUsePerYearLabel() + ": " + this.project.PumpHoursInUsePerYear + " h");
            p29.AddLineBreak();
            p29.AddLineBreak();

            // Dwell table: a 15-point spacer column, then flow-band, percentage and hours columns.
            // No width is set on those three, so MigraDoc's default column width applies.
            Migra.Tables.Table tableDwellTimes = section.AddTable();
            tableDwellTimes.Rows.Height = 17;

            var columnDwellTimes1 = tableDwellTimes.AddColumn();
            columnDwellTimes1.Width = 15;
            var columnDwellTimes2 = tableDwellTimes.AddColumn();
            // Alignment is set on the column's format, so every paragraph in that column is
            // centered unless a cell overrides it.
            columnDwellTimes2.Format.Alignment = Migra.ParagraphAlignment.Center;
            var columnDwellTimes3 = tableDwellTimes.AddColumn();
            columnDwellTimes3.Format.Alignment = Migra.ParagraphAlignment.Center;
            var columnDwellTimes4 = tableDwellTimes.AddColumn();
            columnDwellTimes4.Format.Alignment = Migra.ParagraphAlignment.Left;

            Migra.Tables.Row rowDwellTimes;
            Migra.Tables.Cell cellDwellTmes;

            // Header row with bold labels in cells 1 to 3; cell 0 stays empty as in every other
            // row.
            rowDwellTimes = tableDwellTimes.AddRow();
            cellDwellTmes = rowDwellTimes.Cells[1];
            var p30 = cellDwellTmes.AddParagraph();
            p30.AddFormattedText(this.language.getFlowRateLabel(), Migra.TextFormat.Bold);
            cellDwellTmes = rowDwellTimes.Cells[2];
            var p31 = cellDwellTmes.AddParagraph();
            p31.AddFormattedText(this.language.getTimePercentageLabel(), Migra.TextFormat.Bold);
            cellDwellTmes = rowDwellTimes.Cells[3];
            var p32 = cellDwellTmes.AddParagraph();
            p32.AddFormattedText(this.language.HoursLabel, Migra.TextFormat.Bold);

            // Adds one row per dwell-time entry, in array order. An empty array leaves only the
            // header row.
            string[] dwellTimes = this.project.getPumpDwellTimes();
            for (int i = 0; i < dwellTimes.Length; i++)
            {
                rowDwellTimes = tableDwellTimes.AddRow();
                cellDwellTmes = rowDwellTimes.Cells[1];
                // The band label is derived from the index alone: entry i reads i*10 to i*10+10
                // percent. For i = 3 this gives "30 - 40 %", and entry 9 gives "90 - 100 %".
                cellDwellTmes.AddParagraph((i * 10).ToString() + " - " + (i * 10 + 10) + " %");
                cellDwellTmes = rowDwellTimes.Cells[2];
                // The percentage is shown as stored, with no % sign.
                cellDwellTmes.AddParagraph(dwellTimes[i]);
                cellDwellTmes = rowDwellTimes.Cells[3];
                // Hours per band = percentage × hours per year / 100, with both parsed using the
                // project's NumberFormatInfo. "25" and "8000" give 25 × 8000 / 100 = 2000, shown
                // as "2000 h". Text that does not parse throws FormatException and stops
                // CreateDocument. The resulting double is turned back into text by string
                // concatenation, which uses the current culture.
                cellDwellTmes.AddParagraph((double.Parse(dwellTimes[i], this.project.Options.NumberFormatInfo) * double.Parse(this.project.PumpHoursInUsePerYear, this.project.Options.NumberFormatInfo) / 100) + " h");
            }
        }

        /// <summary>
        /// Builds the pump outputs: a cost table, an energy table, the graph image, a page break,
        /// then payback and CO2 tables. Each block compares the drive system with throttling and
        /// on/off control. Figures are project strings shown with the currency, kWh or a literal
        /// unit appended.
        /// </summary>
        private void addPumpOutputsToReport(Migra.Section section)
        {
            // Bold Verdana 10 for the four block headings on this page.
            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            // Ausgabe Inhalt
            section.PageSetup.LeftMargin = 50;

            var paragraph = section.AddParagraph();
            // The heading paragraph's two breaks leave a blank line above the cost table.
            paragraph.AddFormattedText(this.language.getSystemCostGroupBox(), fontInputSectionHeader); //PAGE TITLE - COST OVERVIEW
            paragraph.AddLineBreak();
            paragraph.AddLineBreak(); //Optional spacing

            // The cost table has four columns: a 20-point spacer, a 150-point system name column,
            // and two 170-point columns for installation and component cost.
            var table = section.AddTable();
            table.Rows.Height = 17;

            // column1 is reassigned for each new column, so its name does not match the column
            // index.
            var column1 = table.AddColumn();
            column1.Width = 20;
            column1 = table.AddColumn();
            column1.Width = 150;
            column1 = table.AddColumn();
            column1.Width = 170;
            column1 = table.AddColumn();
            column1.Width = 170;

            // Header row: the titles of the three filled columns, in bold.
            var row = table.AddRow();
            var cell = row.Cells[1];
            var p1 = cell.AddParagraph();
            p1.AddFormattedText(this.language.getSystemLabel(), Migra.TextFormat.Bold); //System
            cell = row.Cells[2];
            var p2 = cell.AddParagraph();
            p2.AddFormattedText(this.language.getInstallationCostLabel(), Migra.TextFormat.Bold); //Installation cost
            cell = row.Cells[3];
            var p3 = cell.AddParagraph();
            p3.AddFormattedText(this.language.getComponentCostLabel(), Migra.TextFormat.Bold); //Component cost

            // One row for each system: drive system, throttling control, on/off control.
            row = table.AddRow();
            cell = row.Cells[1];
            var p4 = cell.AddParagraph();
            p4.AddText(this.language.getDriveSystemLabel()); //Drive System
            cell = row.Cells[2];
            var p5 = cell.AddParagraph();
            // Each cost is shown as stored, followed by a space and the project's currency.
            p5.AddText(this.project.PumpDriveSystemInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p6 = cell.AddParagraph();
            p6.AddText(this.project.PumpDriveSystemComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p7 = cell.AddParagraph();
            p7.AddText(this.language.getThrottlingControlLabel()); //Throtling Control
            cell = row.Cells[2];
            var p8 = cell.AddParagraph();
            p8.AddText(this.project.PumpThrottlingInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p9 = cell.AddParagraph();
            p9.AddText(this.project.PumpThrottlingComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p10 = cell.AddParagraph();
            p10.AddText(this.language.getOnOffControlLabel()); //On Off Control
            cell = row.Cells[2];
            var p11 = cell.AddParagraph();
            p11.AddText(this.project.PumpOnOffInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p12 = cell.AddParagraph();
            p12.AddText(this.project.PumpOnOffComponentCost + " " + this.project.Options.Currency);


            // The energy block's heading sits in its own paragraph, preceded by two breaks as
            // spacing after the cost table.
            var paragraph2 = section.AddParagraph();
            paragraph2.AddLineBreak();
            paragraph2.AddLineBreak(); //Optional spacing
            paragraph2.AddFormattedText(this.language.getEnergyCalculationsGroupBox(), fontInputSectionHeader); //PAGE TITLE - ENERGY CALCULATIONS
            paragraph2.AddLineBreak();
            paragraph2.AddLineBreak();

            // The energy table uses the overview layout: a 20-point spacer, a 250-point label
            // column and a 250-point value column.
            var table2 = section.AddTable();
            table2.Rows.Height = 17;

            var columnOverview21 = table2.AddColumn();
            columnOverview21.Width = 20;
            var columnOverview22 = table2.AddColumn();
            columnOverview22.Width = 250;
            var columnOverview23 = table2.AddColumn();
            columnOverview23.Width = 250;

            var rowOverview2 = table2.AddRow();
            var cellOverview2 = rowOverview2.Cells[1];
            var p2_1 = cellOverview2.AddParagraph();
            p2_1.AddFormattedText(this.language.getEnergyPriceLabel(), Migra.TextFormat.Bold); //Energy price
            cellOverview2 = rowOverview2.Cells[2];
            var p2_2 = cellOverview2.AddParagraph();
            // The price unit is the currency followed by " / kWh", so price "0.2" with currency
            // "C" prints "0.2 C / kWh".
            p2_2.AddText(this.project.PumpEnergyPrice + " " + this.project.Options.Currency + " / kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_3 = cellOverview2.AddParagraph();
            // Bold sub-heading with an empty value cell. The next three rows list energy used per
            // year for each system under it.
            p2_3.AddFormattedText(this.language.getEnergyUsedPerYearLabel(), Migra.TextFormat.Bold); //Energy used per year
            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_4 = cellOverview2.AddParagraph();
            p2_4.AddText(this.language.getDriveSystemLabel()); //Drive system
            cellOverview2 = rowOverview2.Cells[2];
            var p2_5 = cellOverview2.AddParagraph();
            // Energy values carry a literal " kWh".
            p2_5.AddText(this.project.PumpEnergyUsedDriveSystem + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_6 = cellOverview2.AddParagraph();
            p2_6.AddText(this.language.getThrottlingControlLabel()); //Throttling control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_7 = cellOverview2.AddParagraph();
            p2_7.AddText(this.project.PumpEnergyUsedThrottle + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_8 = cellOverview2.AddParagraph();
            p2_8.AddText(this.language.getOnOffControlLabel()); //On Off control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_9 = cellOverview2.AddParagraph();
            p2_9.AddText(this.project.PumpEnergyUsedOnOff + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_10 = cellOverview2.AddParagraph();
            // The second sub-heading starts the yearly energy cost rows, shown in the project
            // currency.
            p2_10.AddFormattedText(this.language.getEnergyCostPerYearLabel(), Migra.TextFormat.Bold); //Energy cost per year
            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_11 = cellOverview2.AddParagraph();
            p2_11.AddText(this.language.getDriveSystemLabel()); //Drive system
            cellOverview2 = rowOverview2.Cells[2];
            var p2_12 = cellOverview2.AddParagraph();
            p2_12.AddText(this.project.PumpEnergyCostDriveSystem + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_13 = cellOverview2.AddParagraph();
            p2_13.AddText(this.language.getThrottlingControlLabel()); //Throttling control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_14 = cellOverview2.AddParagraph();
            p2_14.AddText(this.project.PumpEnergyCostThrottle + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_15 = cellOverview2.AddParagraph();
            p2_15.AddText(this.language.getOnOffControlLabel()); //On Off control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_16 = cellOverview2.AddParagraph();
            p2_16.AddText(this.project.PumpEnergyCostOnOff + " " + this.project.Options.Currency);

            // Two blank lines between the energy table and the graph.
            var paragraph3 = section.AddParagraph();
            paragraph3.AddLineBreak();
            paragraph3.AddLineBreak();

            // The graph is read from ApplicationPath.TempGraphImage; nothing in this class creates
            // that file, so it must exist when the document is rendered. The fan and compressor
            // outputs use the same path.
            Migra.Shapes.Image imageOutputGraph = section.AddImage(ApplicationPath.TempGraphImage);
            imageOutputGraph.Left = Migra.Shapes.ShapePosition.Center;
            // The graph is 500 points wide and centered horizontally.
            imageOutputGraph.Width = 500;
            // The page break moves the payback and CO2 blocks onto a new page after the graph.
            section.AddPageBreak();

            var paragraph4 = section.AddParagraph();
            paragraph4.AddLineBreak();
            paragraph4.AddLineBreak();
            paragraph4.AddFormattedText(this.language.getPaybackGroupBox(), fontInputSectionHeader); //PAGE TITLE - PAYBACK
            paragraph4.AddLineBreak();
            paragraph4.AddLineBreak();

            // Payback table: two bold sub-headings, energy cost savings and payback time, each
            // followed by one row per alternative control.
            var table3 = section.AddTable();
            table3.Rows.Height = 17;

            var columnOverview31 = table3.AddColumn();
            columnOverview31.Width = 20;
            var columnOverview32 = table3.AddColumn();
            columnOverview32.Width = 250;
            var columnOverview33 = table3.AddColumn();
            columnOverview33.Width = 250;

            var rowOverview3 = table3.AddRow();

            var cellOverview3 = rowOverview3.Cells[1];
            var p3_1 = cellOverview3.AddParagraph();
            p3_1.AddFormattedText(this.language.getEnergyCostSavingsLabel(), Migra.TextFormat.Bold); //Energy cost ssavings
            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_2 = cellOverview3.AddParagraph();
            p3_2.AddText(this.language.getDriveCostDifferenceThrottlingControlLabel()); //Drive cost diff throttling control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_3 = cellOverview3.AddParagraph();
            // Cost differences are shown in the project currency; the payback times below use the
            // localized PaybackTimeUnitLabel.
            p3_3.AddText(this.project.PumpCostDifferenceDriveThrottle + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_4 = cellOverview3.AddParagraph();
            p3_4.AddText(this.language.getDriveCostDifferenceOnOffControlLabel()); //Drive cost diff On Off control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_5 = cellOverview3.AddParagraph();
            p3_5.AddText(this.project.PumpCostDifferenceDriveOnOff + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_6 = cellOverview3.AddParagraph();
            p3_6.AddFormattedText(this.language.getPaybackTimeLabel(), Migra.TextFormat.Bold); //Payback time
            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_7 = cellOverview3.AddParagraph();
            p3_7.AddText(this.language.getThrottlingControlLabel()); //Throttling control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_8 = cellOverview3.AddParagraph();
            // Payback time value, a space, then PaybackTimeUnitLabel.
            p3_8.AddText(this.project.PumpPaybackTimeDriveThrottle + " " + this.language.PaybackTimeUnitLabel);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_9 = cellOverview3.AddParagraph();
            p3_9.AddText(this.language.getOnOffControlLabel()); //On Off control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_10 = cellOverview3.AddParagraph();
            p3_10.AddText(this.project.PumpPaybackTimeDriveOnOff + " " + this.language.PaybackTimeUnitLabel);

            // The CO2 block heading, with two breaks above and below as spacing.
            var paragraph5 = section.AddParagraph();
            paragraph5.AddLineBreak();
            paragraph5.AddLineBreak();
            paragraph5.AddFormattedText(this.language.getCO2EmissionsTabPage(), fontInputSectionHeader); //PAGE TITLE - CO2
            paragraph5.AddLineBreak();
            paragraph5.AddLineBreak();

            // CO2 table in the same three-column layout.
            var table4 = section.AddTable();
            table4.Rows.Height = 17;

            var columnOverview41 = table4.AddColumn();
            columnOverview41.Width = 20;
            var columnOverview42 = table4.AddColumn();
            columnOverview42.Width = 250;
            var columnOverview43 = table4.AddColumn();
            columnOverview43.Width = 250;

            var rowOverview4 = table4.AddRow();
            var cellOverview4 = rowOverview4.Cells[1];
            var p4_1 = cellOverview4.AddParagraph();
            // Efficiencies sub-heading, followed by the feeding transformer, power transmission
            // system and power plant efficiencies in %.
            p4_1.AddFormattedText(this.language.getEfficienciesGroupBox(), Migra.TextFormat.Bold); //Efficiencies
            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_2 = cellOverview4.AddParagraph();
            p4_2.AddText(this.language.getEfficiencyOfFeedingTransformerLabel()); //Efficency of feed transformator
            cellOverview4 = rowOverview4.Cells[2];
            var p4_3 = cellOverview4.AddParagraph();
            p4_3.AddText(this.project.PumpEfficiencyOfFeedingTransformer + " %");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_4 = cellOverview4.AddParagraph();
            p4_4.AddText(this.language.getEfficiencyOfPowerTransmissionSystemLabel()); //Efficiency of power transmission system
            cellOverview4 = rowOverview4.Cells[2];
            var p4_5 = cellOverview4.AddParagraph();
            p4_5.AddText(this.project.PumpEfficiencyOfPowerTransmissionSystem + " %");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_6 = cellOverview4.AddParagraph();
            p4_6.AddText(this.language.getEfficiencyOfPowerPlantLabel()); //Efficiency of power plant
            cellOverview4 = rowOverview4.Cells[2];
            var p4_7 = cellOverview4.AddParagraph();
            p4_7.AddText(this.project.PumpEfficiencyOfPowerPlant + " %");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_8 = cellOverview4.AddParagraph();
            // Second sub-heading: region, emission factor, savings per alternative, average car
            // and lifetime.
            p4_8.AddFormattedText(this.language.getCo2EmissionsGroupBox(), Migra.TextFormat.Bold); //CO2 Emissions
            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_9 = cellOverview4.AddParagraph();
            p4_9.AddText(this.language.getCountryRegion());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_10 = cellOverview4.AddParagraph();
            // Country or region shown as stored, with no unit.
            p4_10.AddText(this.project.PumpSelectCountryRegion);

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_11 = cellOverview4.AddParagraph();
            p4_11.AddText(this.language.getEmissions()); //Emissions
            cellOverview4 = rowOverview4.Cells[2];
            var p4_12 = cellOverview4.AddParagraph();
            // The emission factor uses g/kWh; the savings rows below use kg/a.
            p4_12.AddText(this.project.PumpCarbonDioxideEmissions + " g/kWh");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_13 = cellOverview4.AddParagraph();
            p4_13.AddText(this.language.getCo2SavingsThrottleLabel()); //CO2 savings in throttle
            cellOverview4 = rowOverview4.Cells[2];
            var p4_14 = cellOverview4.AddParagraph();
            p4_14.AddText(this.project.PumpCarbonDioxideSavingsThrottle + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_15 = cellOverview4.AddParagraph();
            p4_15.AddText(this.language.getCo2SavingsOnOffLabel()); //CO2 savings in On Off
            cellOverview4 = rowOverview4.Cells[2];
            var p4_16 = cellOverview4.AddParagraph();
            p4_16.AddText(this.project.PumpCarbonDioxideSavingsOnOff + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_17 = cellOverview4.AddParagraph();
            p4_17.AddText(this.language.getCo2EmissionsOfAverageCar()); //CO2 emissions of average car
            cellOverview4 = rowOverview4.Cells[2];
            var p4_18 = cellOverview4.AddParagraph();
            // The average-car row shares the kg/a unit of the savings rows above it.
            p4_18.AddText(this.project.PumpCarbonDioxideSavingsOfAverageCar + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_19 = cellOverview4.AddParagraph();
            p4_19.AddText(this.language.getExpectedLifetimeLabel()); //Expected lifetime
            cellOverview4 = rowOverview4.Cells[2];
            var p4_20 = cellOverview4.AddParagraph();
            // Expected lifetime with the literal suffix " a".
            p4_20.AddText(this.project.PumpExpectedLifetime + " a");
        }

        /// <summary>
        /// Builds the fan inputs page: an overview of gas, density, motor power, voltage, flow,
        /// pressures and efficiencies, then the dwell-time block. There is no system-type row and
        /// no conditional row, so the overview always has 13 rows.
        /// </summary>
        private void addFanInputsToReport(Migra.Section section)
        {
            // Same margins as the other input builders: 100 at the bottom and 50 on each side.
            section.PageSetup.BottomMargin = 100;
            section.PageSetup.LeftMargin = 50;
            section.PageSetup.RightMargin = 50;

            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            var p = section.AddParagraph();
            p.AddFormattedText(this.language.getSystemOverviewTabPage(), fontInputSectionHeader); //PAGE TITLE - OVERVIEW
            p.AddLineBreak();
            p.AddLineBreak(); //Optional spacing

            // Overview table in the spacer, label and value layout, with widths of 20, 250 and 250
            // points and rows 17 points high.
            var table = section.AddTable();
            table.Rows.Height = 17;

            var column = table.AddColumn();
            column.Width = 20;
            column = table.AddColumn();
            column.Width = 250;
            column = table.AddColumn();
            column.Width = 250;

            // paragraph and paragraph2 are reused for every row: the label goes in cell 1 and the
            // value in cell 2.
            var row = table.AddRow();
            var cell = row.Cells[1];
            var paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getGasGroupBox()); //Gas
            cell = row.Cells[2];
            var paragraph2 = cell.AddParagraph();
            // Selected gas shown as stored, with no unit.
            paragraph2.AddText(this.project.FanSelectedGas);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getGasDensityLabel()); //Density
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            // Gas density uses the same density unit option as the pump's liquid density.
            paragraph2.AddText(this.project.FanGasDensity + " " + this.project.Options.UnitOfDensity);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getRatedPowerOfMotorLabel()); //Rated power of motor
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            // The two motor power rows use the options' power unit.
            paragraph2.AddText(this.project.FanRatedPowerOfMotor + " " + this.project.Options.UnitOfPower);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getCalculatedPowerOfMotorLabel()); //Calculated power of motor
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanCalculatedPowerOfMotor + " " + this.project.Options.UnitOfPower);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getSystemVoltageLabel()); //System voltage
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanSystemVoltage + " V");

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getFanNominalFlowLabel()); //Nominal flow
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            // Nominal flow takes the options' flow unit.
            paragraph2.AddText(this.project.FanNominalFlow + " " + this.project.Options.UnitOfFlow);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getFanTotalPressureIncreaseLabel()); //Total pressure increase
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            // The three pressure rows all use project.Options.UnitOfPressure.
            paragraph2.AddText(this.project.FanTotalPressureIncrease + " " + this.project.Options.UnitOfPressure);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getAbsoluteStaticPressureAtInletOfFanLabel()); //Absolute static pressure at inlet of fan	
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanAbsoluteStaticPressureAtInletOfFan + " " + this.project.Options.UnitOfPressure);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getMaximumPressureLabel()); //Maximum pressure
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanMaximumPressure + " " + this.project.Options.UnitOfPressure);

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getNominalEfficiencyOfFanLabel()); //Efficiency of fan
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            // Efficiencies carry a literal " %".
            paragraph2.AddText(this.project.FanNominalEfficiencyOfFan + " %");

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getNominalEfficiencyOfMotorLabel()); //Efficiency of motor	
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanNominalEfficiencyOfMotor + " %");

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getNominalEfficiencyOfTransmissionLabel()); //Efficiency of transmission
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanNominalEfficiencyOfTransmission + " %");

            row = table.AddRow();
            cell = row.Cells[1];
            paragraph = cell.AddParagraph();
            paragraph.AddText(this.language.getNominalEfficiencyOfDriveLabel()); //Efficiency of drive
            cell = row.Cells[2];
            paragraph2 = cell.AddParagraph();
            paragraph2.AddText(this.project.FanNominalEfficiencyOfDrive + " %");

            // <Dwell Times>
            var p2 = section.AddParagraph();
            p2.AddLineBreak();
            p2.AddLineBreak();
            p2.AddLineBreak(); //Optional spacing
            p2.AddFormattedText(this.language.getDwellTimesTabPage(), fontInputSectionHeader); //PAGE TITLE - DWELL TIMES
            p2.AddLineBreak();
            p2.AddLineBreak();

            // Five spaces indent the hours-per-year line.
            p2.AddSpace(5);
            p2.AddText(this.language.getHoursInUsePerYearLabel() + ": " + this.project.FanHoursInUsePerYear + " h");
            p2.AddLineBreak();
            p2.AddLineBreak();

            // A 15-point spacer column, then three columns with no width set, so the default width
            // applies. The first two are centered and the last is left-aligned.
            Migra.Tables.Table table2 = section.AddTable();
            table2.Rows.Height = 17;

            var column2 = table2.AddColumn();
            column2.Width = 15;
            column2 = table2.AddColumn();
            column2.Format.Alignment = Migra.ParagraphAlignment.Center;
            column2 = table2.AddColumn();
            column2.Format.Alignment = Migra.ParagraphAlignment.Center;
            column2 = table2.AddColumn();
            column2.Format.Alignment = Migra.ParagraphAlignment.Left;

            // Header row: flow rate, time percentage and hours titles in bold.
            var row2 = table2.AddRow();
            var cell2 = row2.Cells[1];
            var paragraph3 = cell2.AddParagraph();
            paragraph3.AddFormattedText(this.language.getFlowRateLabel(), Migra.TextFormat.Bold);
            cell2 = row2.Cells[2];
            var paragraph4 = cell2.AddParagraph();
            paragraph4.AddFormattedText(this.language.getTimePercentageLabel(), Migra.TextFormat.Bold);
            cell2 = row2.Cells[3];
            var paragraph5 = cell2.AddParagraph();
            paragraph5.AddFormattedText(this.language.HoursLabel, Migra.TextFormat.Bold);

            // One row per fan dwell-time entry. The band label comes from the index, so entry 5
            // reads "50 - 60 %".
            string[] dwellTimes = this.project.getFanDwellTimes();
            for (int i = 0; i < dwellTimes.Length; i++)
            {
                row2 = table2.AddRow();
                cell2 = row2.Cells[1];
                cell2.AddParagraph((i * 10).ToString() + " - " + (i * 10 + 10) + " %");
                cell2 = row2.Cells[2];
                // The percentage is shown exactly as stored.
                cell2.AddParagraph(dwellTimes[i]);
                cell2 = row2.Cells[3];
                // Hours per band = percentage × FanHoursInUsePerYear / 100, both parsed with the
                // project's NumberFormatInfo. With '.' as its decimal separator, "12.5" and "4000"
                // give 500, shown as "500 h". Unparsable text throws FormatException.
                cell2.AddParagraph((double.Parse(dwellTimes[i], this.project.Options.NumberFormatInfo) * double.Parse(this.project.FanHoursInUsePerYear, this.project.Options.NumberFormatInfo) / 100) + " h");
            }
            // </Dwell Times>
        }

        /// <summary>
        /// Builds the fan outputs in the pump's order: costs, energy, graph, page break, payback,
        /// CO2. The fan compares the drive system with three alternatives (damper, vane and pitch
        /// control), so each block has one more row per list than the pump version.
        /// </summary>
        private void addFanOutputsToReport(Migra.Section section)
        {
            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            // Ausgabe Inhalt
            section.PageSetup.LeftMargin = 50;

            var paragraph = section.AddParagraph();
            paragraph.AddFormattedText(this.language.getSystemCostGroupBox(), fontInputSectionHeader); //PAGE TITLE - COST OVERVIEW
            paragraph.AddLineBreak();
            paragraph.AddLineBreak(); //Optional spacing

            // Four-column cost table: a 20-point spacer, then columns of 150, 170 and 170 points.
            var table = section.AddTable();
            table.Rows.Height = 17;

            var column1 = table.AddColumn();
            column1.Width = 20;
            column1 = table.AddColumn();
            column1.Width = 150;
            column1 = table.AddColumn();
            column1.Width = 170;
            column1 = table.AddColumn();
            column1.Width = 170;

            // Header row naming the system, installation cost and component cost columns.
            var row = table.AddRow();
            var cell = row.Cells[1];
            var p1 = cell.AddParagraph();
            p1.AddFormattedText(this.language.getSystemLabel(), Migra.TextFormat.Bold); //System
            cell = row.Cells[2];
            var p2 = cell.AddParagraph();
            p2.AddFormattedText(this.language.getInstallationCostLabel(), Migra.TextFormat.Bold); //Installation cost
            cell = row.Cells[3];
            var p3 = cell.AddParagraph();
            p3.AddFormattedText(this.language.getComponentCostLabel(), Migra.TextFormat.Bold); //Component cost

            // Four body rows: drive system, damper, vane, pitch; every cost is followed by the
            // currency.
            row = table.AddRow();
            cell = row.Cells[1];
            var p4 = cell.AddParagraph();
            p4.AddText(this.language.getDriveSystemLabel()); //Drive System
            cell = row.Cells[2];
            var p5 = cell.AddParagraph();
            p5.AddText(this.project.FanDriveSystemInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p6 = cell.AddParagraph();
            p6.AddText(this.project.FanDriveSystemComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p7 = cell.AddParagraph();
            p7.AddText(this.language.getDampingControlLabel()); //Damping Control
            cell = row.Cells[2];
            var p8 = cell.AddParagraph();
            p8.AddText(this.project.FanDamperInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p9 = cell.AddParagraph();
            p9.AddText(this.project.FanDamperComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p10 = cell.AddParagraph();
            p10.AddText(this.language.getVaneControlLabel()); //Vane Control
            cell = row.Cells[2];
            var p11 = cell.AddParagraph();
            p11.AddText(this.project.FanVaneInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p12 = cell.AddParagraph();
            p12.AddText(this.project.FanVaneComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p20 = cell.AddParagraph();
            p20.AddText(this.language.getPitchControlLabel()); //Pitch Control
            cell = row.Cells[2];
            var p21 = cell.AddParagraph();
            p21.AddText(this.project.FanPitchInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p22 = cell.AddParagraph();
            p22.AddText(this.project.FanPitchComponentCost + " " + this.project.Options.Currency);

            var paragraph2 = section.AddParagraph();
            paragraph2.AddLineBreak();
            paragraph2.AddLineBreak(); //Optional spacing
            paragraph2.AddFormattedText(this.language.getEnergyCalculationsGroupBox(), fontInputSectionHeader); //PAGE TITLE - ENERGY CALCULATIONS
            paragraph2.AddLineBreak();
            paragraph2.AddLineBreak();

            // Energy table: price, then used-per-year and cost-per-year groups, each with four
            // rows.
            var table2 = section.AddTable();
            table2.Rows.Height = 17;

            var columnOverview21 = table2.AddColumn();
            columnOverview21.Width = 20;
            var columnOverview22 = table2.AddColumn();
            columnOverview22.Width = 250;
            var columnOverview23 = table2.AddColumn();
            columnOverview23.Width = 250;

            var rowOverview2 = table2.AddRow();
            var cellOverview2 = rowOverview2.Cells[1];
            var p2_1 = cellOverview2.AddParagraph();
            p2_1.AddFormattedText(this.language.getEnergyPriceLabel(), Migra.TextFormat.Bold); //Energy price
            cellOverview2 = rowOverview2.Cells[2];
            var p2_2 = cellOverview2.AddParagraph();
            // Price shown with the currency and " / kWh".
            p2_2.AddText(this.project.FanEnergyPrice + " " + this.project.Options.Currency + " / kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_3 = cellOverview2.AddParagraph();
            // Bold sub-heading with no value; four energy rows follow.
            p2_3.AddFormattedText(this.language.getEnergyUsedPerYearLabel(), Migra.TextFormat.Bold); //Energy used per year
            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_4 = cellOverview2.AddParagraph();
            p2_4.AddText(this.language.getDriveSystemLabel()); //Drive system
            cellOverview2 = rowOverview2.Cells[2];
            var p2_5 = cellOverview2.AddParagraph();
            // Energy used per year in kWh for each system.
            p2_5.AddText(this.project.FanEnergyUsedDriveSystem + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_6 = cellOverview2.AddParagraph();
            p2_6.AddText(this.language.getDampingControlLabel()); //Damping control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_7 = cellOverview2.AddParagraph();
            p2_7.AddText(this.project.FanEnergyUsedDamper + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_8 = cellOverview2.AddParagraph();
            p2_8.AddText(this.language.getVaneControlLabel()); //Vane control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_9 = cellOverview2.AddParagraph();
            p2_9.AddText(this.project.FanEnergyUsedVane + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_300 = cellOverview2.AddParagraph();
            p2_300.AddText(this.language.getPitchControlLabel()); //Pitch control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_301 = cellOverview2.AddParagraph();
            p2_301.AddText(this.project.FanEnergyUsedPitch + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_10 = cellOverview2.AddParagraph();
            // Cost-per-year sub-heading; each of its four rows shows a value in the currency.
            p2_10.AddFormattedText(this.language.getEnergyCostPerYearLabel(), Migra.TextFormat.Bold); //Energy cost per year
            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_11 = cellOverview2.AddParagraph();
            p2_11.AddText(this.language.getDriveSystemLabel()); //Drive system
            cellOverview2 = rowOverview2.Cells[2];
            var p2_12 = cellOverview2.AddParagraph();
            p2_12.AddText(this.project.FanEnergyCostDriveSystem + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_13 = cellOverview2.AddParagraph();
            p2_13.AddText(this.language.getDampingControlLabel()); //Damping control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_14 = cellOverview2.AddParagraph();
            p2_14.AddText(this.project.FanEnergyCostDamper + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_15 = cellOverview2.AddParagraph();
            p2_15.AddText(this.language.getVaneControlLabel()); //Vane control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_16 = cellOverview2.AddParagraph();
            p2_16.AddText(this.project.FanEnergyCostVane + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_17 = cellOverview2.AddParagraph();
            p2_17.AddText(this.language.getPitchControlLabel()); //Pitch control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_18 = cellOverview2.AddParagraph();
            p2_18.AddText(this.project.FanEnergyCostPitch + " " + this.project.Options.Currency);

            var paragraph3 = section.AddParagraph();
            paragraph3.AddLineBreak();
            paragraph3.AddLineBreak();

            // The fan graph reads the same temp image path as the pump and compressor, so
            // whichever graph was last written there appears.
            Migra.Shapes.Image imageOutputGraph = section.AddImage(ApplicationPath.TempGraphImage);
            imageOutputGraph.Left = Migra.Shapes.ShapePosition.Center;
            imageOutputGraph.Width = 500;
            // The page break moves payback and CO2 onto a new page.
            section.AddPageBreak();

            var paragraph4 = section.AddParagraph();
            paragraph4.AddLineBreak();
            paragraph4.AddLineBreak();
            paragraph4.AddFormattedText(this.language.getPaybackGroupBox(), fontInputSectionHeader); //PAGE TITLE - PAYBACK
            paragraph4.AddLineBreak();
            paragraph4.AddLineBreak();

            // Payback table: savings rows, then payback-time rows for damper, vane and pitch.
            var table3 = section.AddTable();
            table3.Rows.Height = 17;

            var columnOverview31 = table3.AddColumn();
            columnOverview31.Width = 20;
            var columnOverview32 = table3.AddColumn();
            columnOverview32.Width = 250;
            var columnOverview33 = table3.AddColumn();
            columnOverview33.Width = 250;

            var rowOverview3 = table3.AddRow();
            var cellOverview3 = rowOverview3.Cells[1];
            var p3_1 = cellOverview3.AddParagraph();
            p3_1.AddFormattedText(this.language.getEnergyCostSavingsLabel(), Migra.TextFormat.Bold); //Energy cost ssavings
            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_2 = cellOverview3.AddParagraph();
            p3_2.AddText(this.language.getDriveCostDifferenceDamperControlLabel());
            cellOverview3 = rowOverview3.Cells[2];
            var p3_3 = cellOverview3.AddParagraph();
            // Each cost difference is followed by the currency.
            p3_3.AddText(this.project.FanCostDifferenceDriveDamper + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_4 = cellOverview3.AddParagraph();
            p3_4.AddText(this.language.getDriveCostDifferenceVaneControlLabel());
            cellOverview3 = rowOverview3.Cells[2];
            var p3_5 = cellOverview3.AddParagraph();
            p3_5.AddText(this.project.FanCostDifferenceDriveVane + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_6 = cellOverview3.AddParagraph();
            p3_6.AddText(this.language.getDriveCostDifferencePitchControlLabel());
            cellOverview3 = rowOverview3.Cells[2];
            var p3_7 = cellOverview3.AddParagraph();
            p3_7.AddText(this.project.FanCostDifferenceDrivePitch + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_8 = cellOverview3.AddParagraph();
            // Bold sub-heading for the three payback-time rows.
            p3_8.AddFormattedText(this.language.getPaybackTimeLabel(), Migra.TextFormat.Bold); //Payback time
            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_9 = cellOverview3.AddParagraph();
            p3_9.AddText(this.language.getDampingControlLabel()); //Damping control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_10 = cellOverview3.AddParagraph();
            // Payback value followed by the localized payback time unit label.
            p3_10.AddText(this.project.FanPaybackTimeDriveDamper + " " + this.language.PaybackTimeUnitLabel);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_11 = cellOverview3.AddParagraph();
            p3_11.AddText(this.language.getVaneControlLabel()); //Vane control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_12 = cellOverview3.AddParagraph();
            p3_12.AddText(this.project.FanPaybackTimeDriveVane + " " + this.language.PaybackTimeUnitLabel);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_13 = cellOverview3.AddParagraph();
            p3_13.AddText(this.language.getPitchControlLabel()); //Pitch control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_14 = cellOverview3.AddParagraph();
            p3_14.AddText(this.project.FanPaybackTimeDrivePitch + " " + this.language.PaybackTimeUnitLabel);

            var paragraph5 = section.AddParagraph();
            paragraph5.AddLineBreak();
            paragraph5.AddLineBreak();
            paragraph5.AddFormattedText(this.language.getCO2EmissionsTabPage(), fontInputSectionHeader); //PAGE TITLE - CO2
            paragraph5.AddLineBreak();
            paragraph5.AddLineBreak();

            // CO2 table: efficiencies block, then emissions block, in the same three-column
            // layout.
            var table4 = section.AddTable();
            table4.Rows.Height = 17;

            var columnOverview41 = table4.AddColumn();
            columnOverview41.Width = 20;
            var columnOverview42 = table4.AddColumn();
            columnOverview42.Width = 250;
            var columnOverview43 = table4.AddColumn();
            columnOverview43.Width = 250;

            var rowOverview4 = table4.AddRow();
            var cellOverview4 = rowOverview4.Cells[1];
            var p4_1 = cellOverview4.AddParagraph();
            p4_1.AddFormattedText(this.language.getEfficienciesGroupBox(), Migra.TextFormat.Bold); //Efficiencies
            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_2 = cellOverview4.AddParagraph();
            p4_2.AddText(this.language.getEfficiencyOfFeedingTransformerLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_3 = cellOverview4.AddParagraph();
            // Feeding transformer efficiency with a literal " %"; the next two rows follow the
            // same pattern.
            p4_3.AddText(this.project.FanEfficiencyOfFeedingTransformer + " %");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_4 = cellOverview4.AddParagraph();
            p4_4.AddText(this.language.getEfficiencyOfPowerTransmissionSystemLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_5 = cellOverview4.AddParagraph();
            p4_5.AddText(this.project.FanEfficiencyOfPowerTransmissionSystem + " %");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_6 = cellOverview4.AddParagraph();
            p4_6.AddText(this.language.getEfficiencyOfPowerPlantLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_7 = cellOverview4.AddParagraph();
            p4_7.AddText(this.project.FanEfficiencyOfPowerPlant + " %");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_8 = cellOverview4.AddParagraph();
            // Emissions sub-heading; below it come region, emission factor, three savings rows,
            // average car and lifetime.
            p4_8.AddFormattedText(this.language.getCo2EmissionsGroupBox(), Migra.TextFormat.Bold); //CO2 Emissions
            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_9 = cellOverview4.AddParagraph();
            p4_9.AddText(this.language.getCountryRegion());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_10 = cellOverview4.AddParagraph();
            p4_10.AddText(this.project.FanSelectCountryRegion);

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_11 = cellOverview4.AddParagraph();
            p4_11.AddText(this.language.getEmissions());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_12 = cellOverview4.AddParagraph();
            // The emission factor carries g/kWh.
            p4_12.AddText(this.project.FanCarbonDioxideEmissions + " g/kWh");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_13 = cellOverview4.AddParagraph();
            p4_13.AddText(this.language.getCo2SavingsDamperLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_14 = cellOverview4.AddParagraph();
            // Savings per alternative in kg/a: damper, vane, pitch.
            p4_14.AddText(this.project.FanCarbonDioxideSavingsDamper + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_15 = cellOverview4.AddParagraph();
            p4_15.AddText(this.language.getCo2SavingsVaneLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_16 = cellOverview4.AddParagraph();
            p4_16.AddText(this.project.FanCarbonDioxideSavingsVane + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_17 = cellOverview4.AddParagraph();
            p4_17.AddText(this.language.getCo2SavingsPitchLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_18 = cellOverview4.AddParagraph();
            p4_18.AddText(this.project.FanCarbonDioxideSavingsPitch + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_19 = cellOverview4.AddParagraph();
            p4_19.AddText(this.language.getCo2EmissionsOfAverageCar());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_20 = cellOverview4.AddParagraph();
            p4_20.AddText(this.project.FanCarbonDioxideSavingsOfAverageCar + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_21 = cellOverview4.AddParagraph();
            p4_21.AddText(this.language.getExpectedLifetimeLabel());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_22 = cellOverview4.AddParagraph();
            // Lifetime in years, suffix " a".
            p4_22.AddText(this.project.FanExpectedLifetime + " a");
        }

        /// <summary>
        /// Builds the compressor inputs page: an overview of gas, heat capacity ratio, system type,
        /// flow, pressures, powers, voltage and efficiencies, then the dwell-time block. A
        /// shaft-power row appears only when that value is non-zero.
        /// </summary>
        private void addCompressorInputsToReport(Migra.Section section)
        {
            // The same bottom and side margins as the other input builders.
            section.PageSetup.BottomMargin = 100;
            section.PageSetup.LeftMargin = 50;
            section.PageSetup.RightMargin = 50;

            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            //Section Header
            var paragraph = section.AddParagraph();
            paragraph.AddFormattedText(this.language.getSystemOverviewTabPage(), fontInputSectionHeader); //PAGE TITLE - OVERVIEW
            paragraph.AddLineBreak();
            paragraph.AddLineBreak(); //Optional spacing

            // Overview table with the usual spacer, label and value columns.
            var tableOverview = section.AddTable();
            tableOverview.Rows.Height = 17;

            var columnOverview1 = tableOverview.AddColumn();
            columnOverview1.Width = 20;
            var columnOverview2 = tableOverview.AddColumn();
            columnOverview2.Width = 250;
            var columnOverview3 = tableOverview.AddColumn();
            columnOverview3.Width = 250;

            // Row and cell variables are reused for each overview row.
            Migra.Tables.Row rowOverview;
            Migra.Tables.Cell cellOverview;

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p = cellOverview.AddParagraph();
            p.AddText(this.language.getGasGroupBox()); //Gas
            cellOverview = rowOverview.Cells[2];
            var p2 = cellOverview.AddParagraph();
            // Selected gas shown as stored.
            p2.AddText(this.project.CompressorSelectedGas);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p3 = cellOverview.AddParagraph();
            p3.AddText(this.language.getGasHeatCapacityRatioLabel()); //Heat capacity ratio
            cellOverview = rowOverview.Cells[2];
            var p4 = cellOverview.AddParagraph();
            // The heat capacity ratio has no unit, so the value is added on its own.
            p4.AddText(this.project.CompressorGasHeatCapacityRatio);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p5 = cellOverview.AddParagraph();
            p5.AddText(this.language.getSystemTypeLabel()); //System type
            cellOverview = rowOverview.Cells[2];
            var p6 = cellOverview.AddParagraph();

            // The system type is matched case-sensitively against "Reciprocating", "Rotary" and
            // "Centrifugal" and mapped to a localized name. Any other value leaves the cell empty,
            // but the row is kept.
            if (this.project.CompressorSelectedSystemType.Equals("Reciprocating"))
            {
                p6.AddText(this.language.getReciprocatingSystem());
            }
            else if (this.project.CompressorSelectedSystemType.Equals("Rotary"))
            {
                p6.AddText(this.language.getRotarySystem());
            }
            else if (this.project.CompressorSelectedSystemType.Equals("Centrifugal"))
            {
                p6.AddText(this.language.getCentrifugalSystem());
            }

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p7 = cellOverview.AddParagraph();
            p7.AddText(this.language.getCompressorNominalFlowLabel()); //Compressor nominal flow
            cellOverview = rowOverview.Cells[2];
            var p8 = cellOverview.AddParagraph();
            // Nominal flow with the options' flow unit.
            p8.AddText(this.project.CompressorNominalFlow + " " + this.project.Options.UnitOfFlow);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p9 = cellOverview.AddParagraph();
            p9.AddText(this.language.getCompressorOutputPressureLabel()); //Output pressure
            cellOverview = rowOverview.Cells[2];
            var p10 = cellOverview.AddParagraph();
            // Output and inlet pressure both use the options' pressure unit.
            p10.AddText(this.project.CompressorOutputPressure + " " + this.project.Options.UnitOfPressure);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p11 = cellOverview.AddParagraph();
            p11.AddText(this.language.getCompressorInletPressureLabel()); //Inlet pressure
            cellOverview = rowOverview.Cells[2];
            var p13 = cellOverview.AddParagraph();
            p13.AddText(this.project.CompressorInletPressure + " " + this.project.Options.UnitOfPressure);

            // The shaft-power row is added only when the stored text parses to a number other than
            // zero. "0" hides the row, and text that does not parse throws FormatException before
            // the rest of the table is built.
            if (double.Parse(this.project.CompressorShaftPower, this.project.Options.NumberFormatInfo) != 0)
            {
                rowOverview = tableOverview.AddRow();
                cellOverview = rowOverview.Cells[1];
                var p12 = cellOverview.AddParagraph();
                p12.AddText(this.language.getCompressorShaftPowerLabel()); //Shaft power
                cellOverview = rowOverview.Cells[2];
                var p14 = cellOverview.AddParagraph();
                p14.AddText(this.project.CompressorShaftPower + " " + this.project.Options.UnitOfPower);
            }

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p15 = cellOverview.AddParagraph();
            p15.AddText(this.language.getCompressorRatedShaftPowerLabel()); //Rated shaft power
            cellOverview = rowOverview.Cells[2];
            var p16 = cellOverview.AddParagraph();
            // Uses the options' power unit, like the calculated power row after it.
            p16.AddText(this.project.CompressorRatedPowerOfMotor + " " + this.project.Options.UnitOfPower);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p17 = cellOverview.AddParagraph();
            p17.AddText(this.language.getCompressorCalculatedPowerLabel()); //Calculated power
            cellOverview = rowOverview.Cells[2];
            var p18 = cellOverview.AddParagraph();
            p18.AddText(this.project.CompressorCalculatedPowerOfMotor + " " + this.project.Options.UnitOfPower);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p19 = cellOverview.AddParagraph();
            p19.AddText(this.language.getSystemVoltageLabel()); //System voltage
            cellOverview = rowOverview.Cells[2];
            var p20 = cellOverview.AddParagraph();
            // Voltage with a literal " V".
            p20.AddText(this.project.CompressorSystemVoltage + " V");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p21 = cellOverview.AddParagraph();
            p21.AddText(this.language.getNominalEfficiencyOfCompressorLabel()); //Efficiency of compressor
            cellOverview = rowOverview.Cells[2];
            var p22 = cellOverview.AddParagraph();
            p22.AddText(this.project.CompressorNominalEfficiencyOfCompressor);

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p23 = cellOverview.AddParagraph();
            p23.AddText(this.language.getNominalEfficiencyOfMotorLabel()); //Efficiency of motor
            cellOverview = rowOverview.Cells[2];
            var p24 = cellOverview.AddParagraph();
            // Motor, transmission and drive efficiencies carry " %".
            p24.AddText(this.project.CompressorNominalEfficiencyOfMotor + " %");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p25 = cellOverview.AddParagraph();
            p25.AddText(this.language.getNominalEfficiencyOfTransmissionLabel()); //Efficiency of transmission
            cellOverview = rowOverview.Cells[2];
            var p26 = cellOverview.AddParagraph();
            p26.AddText(this.project.CompressorNominalEfficiencyOfTransmission + " %");

            rowOverview = tableOverview.AddRow();
            cellOverview = rowOverview.Cells[1];
            var p27 = cellOverview.AddParagraph();
            p27.AddText(this.language.getNominalEfficiencyOfDriveLabel()); //Efficiency of drive
            cellOverview = rowOverview.Cells[2];
            var p28 = cellOverview.AddParagraph();
            p28.AddText(this.project.CompressorNominalEfficiencyOfDrive + " %");

            // Spacing, the dwell-times heading and the hours-per-year line share one paragraph.
            var p29 = section.AddParagraph();
            p29.AddLineBreak();
            p29.AddLineBreak();
            p29.AddLineBreak(); //Optional spacing

            p29.AddFormattedText(this.language.getDwellTimesTabPage(), fontInputSectionHeader); //PAGE TITLE - DWELL TIMES
            p29.AddLineBreak();
            p29.AddLineBreak();

            // Five spaces of indent before the hours line.
            p29.AddSpace(5);
            p29.AddText(this.language.getHoursInUsePerYearLabel() + ": " + this.project.CompressorHoursInUsePerYear + " h");
            p29.AddLineBreak();
            p29.AddLineBreak();

            // Dwell table with a 15-point spacer and three columns of default width.
            Migra.Tables.Table tableDwellTimes = section.AddTable();
            tableDwellTimes.Rows.Height = 17;

            var columnDwellTimes1 = tableDwellTimes.AddColumn();
            columnDwellTimes1.Width = 15;
            var columnDwellTimes2 = tableDwellTimes.AddColumn();
            columnDwellTimes2.Format.Alignment = Migra.ParagraphAlignment.Center;
            var columnDwellTimes3 = tableDwellTimes.AddColumn();
            columnDwellTimes3.Format.Alignment = Migra.ParagraphAlignment.Center;
            var columnDwellTimes4 = tableDwellTimes.AddColumn();
            columnDwellTimes4.Format.Alignment = Migra.ParagraphAlignment.Left;

            Migra.Tables.Row rowDwellTimes;
            Migra.Tables.Cell cellDwellTmes;

            // Bold header row for band, percentage and hours.
            rowDwellTimes = tableDwellTimes.AddRow();
            cellDwellTmes = rowDwellTimes.Cells[1];
            var p30 = cellDwellTmes.AddParagraph();
            p30.AddFormattedText(this.language.getFlowRateLabel(), Migra.TextFormat.Bold);
            cellDwellTmes = rowDwellTimes.Cells[2];
            var p31 = cellDwellTmes.AddParagraph();
            p31.AddFormattedText(this.language.getTimePercentageLabel(), Migra.TextFormat.Bold);
            cellDwellTmes = rowDwellTimes.Cells[3];
            var p32 = cellDwellTmes.AddParagraph();
            p32.AddFormattedText(this.language.HoursLabel, Migra.TextFormat.Bold);

            // One row per compressor dwell-time entry, labelled by index in 10 % steps.
            string[] dwellTimes = this.project.getCompressorDwellTimes();
            for (int i = 0; i < dwellTimes.Length; i++)
            {
                rowDwellTimes = tableDwellTimes.AddRow();
                cellDwellTmes = rowDwellTimes.Cells[1];
                cellDwellTmes.AddParagraph((i * 10).ToString() + " - " + (i * 10 + 10) + " %");
                cellDwellTmes = rowDwellTimes.Cells[2];
                // The percentage is shown exactly as stored.
                cellDwellTmes.AddParagraph(dwellTimes[i]);
                cellDwellTmes = rowDwellTimes.Cells[3];
                // Hours per band = percentage × CompressorHoursInUsePerYear / 100. "40" and "5000"
                // give 2000, shown as "2000 h". Both strings must parse with the project's
                // NumberFormatInfo.
                cellDwellTmes.AddParagraph((double.Parse(dwellTimes[i], this.project.Options.NumberFormatInfo) * double.Parse(this.project.CompressorHoursInUsePerYear, this.project.Options.NumberFormatInfo) / 100) + " h");
            }
        }

        /// <summary>
        /// Builds the compressor outputs in the pump's order: costs, energy, graph, page break,
        /// payback, CO2. The alternatives are turnvalve, modulation and load-unload control, and
        /// each energy-used row also shows a comparison percentage.
        /// </summary>
        private void addCompressorOutputsToReport(Migra.Section section)
        {
            Migra.Font fontInputSectionHeader = new Migra.Font("Verdana", 10);
            fontInputSectionHeader.Bold = true;

            // Ausgabe Inhalt
            section.PageSetup.LeftMargin = 50;

            var paragraph = section.AddParagraph();
            paragraph.AddFormattedText(this.language.getSystemCostGroupBox(), fontInputSectionHeader); //PAGE TITLE - COST OVERVIEW
            paragraph.AddLineBreak();
            paragraph.AddLineBreak(); //Optional spacing

            // Four-column cost table: a 20-point spacer, then columns of 150, 170 and 170 points.
            var table = section.AddTable();
            table.Rows.Height = 17;

            var column1 = table.AddColumn();
            column1.Width = 20;
            column1 = table.AddColumn();
            column1.Width = 150;
            column1 = table.AddColumn();
            column1.Width = 170;
            column1 = table.AddColumn();
            column1.Width = 170;

            // Header row in bold: system, installation cost, component cost.
            var row = table.AddRow();
            var cell = row.Cells[1];
            var p1 = cell.AddParagraph();
            p1.AddFormattedText(this.language.getSystemLabel(), Migra.TextFormat.Bold); //System
            cell = row.Cells[2];
            var p2 = cell.AddParagraph();
            p2.AddFormattedText(this.language.getInstallationCostLabel(), Migra.TextFormat.Bold); //Installation cost
            cell = row.Cells[3];
            var p3 = cell.AddParagraph();
            p3.AddFormattedText(this.language.getComponentCostLabel(), Migra.TextFormat.Bold); //Component cost

            // Four body rows: drive system, turnvalve, modulation, load-unload, each cost followed
            // by the currency.
            row = table.AddRow();
            cell = row.Cells[1];
            var p4 = cell.AddParagraph();
            p4.AddText(this.language.getDriveSystemLabel()); //Drive System
            cell = row.Cells[2];
            var p5 = cell.AddParagraph();
            p5.AddText(this.project.CompressorDriveSystemInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p6 = cell.AddParagraph();
            p6.AddText(this.project.CompressorDriveSystemComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p7 = cell.AddParagraph();
            p7.AddText(this.language.getTurnvalveControlLabel()); //Turnvalve Control
            cell = row.Cells[2];
            var p8 = cell.AddParagraph();
            p8.AddText(this.project.CompressorTurnvalveInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p9 = cell.AddParagraph();
            p9.AddText(this.project.CompressorTurnvalveComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p10 = cell.AddParagraph();
            p10.AddText(this.language.getModulationControlLabel()); //Modulation Control
            cell = row.Cells[2];
            var p11 = cell.AddParagraph();
            p11.AddText(this.project.CompressorModulationInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p12 = cell.AddParagraph();
            p12.AddText(this.project.CompressorModulationComponentCost + " " + this.project.Options.Currency);

            row = table.AddRow();
            cell = row.Cells[1];
            var p13 = cell.AddParagraph();
            p13.AddText(this.language.getLoadUnloadControlLabel()); //Load-Unload Control
            cell = row.Cells[2];
            var p14 = cell.AddParagraph();
            p14.AddText(this.project.CompressorLoadUnloadInstallationCost + " " + this.project.Options.Currency);
            cell = row.Cells[3];
            var p15 = cell.AddParagraph();
            p15.AddText(this.project.CompressorLoadUnloadComponentCost + " " + this.project.Options.Currency);


            var paragraph2 = section.AddParagraph();
            paragraph2.AddLineBreak();
            paragraph2.AddLineBreak(); //Optional spacing
            paragraph2.AddFormattedText(this.language.getEnergyCalculationsGroupBox(), fontInputSectionHeader); //PAGE TITLE - ENERGY CALCULATIONS
            paragraph2.AddLineBreak();
            paragraph2.AddLineBreak();

            // Energy table in the three-column layout.
            var table2 = section.AddTable();
            table2.Rows.Height = 17;

            var columnOverview21 = table2.AddColumn();
            columnOverview21.Width = 20;
            var columnOverview22 = table2.AddColumn();
            columnOverview22.Width = 250;
            var columnOverview23 = table2.AddColumn();
            columnOverview23.Width = 250;

            var rowOverview2 = table2.AddRow();
            var cellOverview2 = rowOverview2.Cells[1];
            var p2_1 = cellOverview2.AddParagraph();
            p2_1.AddFormattedText(this.language.getEnergyPriceLabel(), Migra.TextFormat.Bold); //Energy price
            cellOverview2 = rowOverview2.Cells[2];
            var p2_2 = cellOverview2.AddParagraph();
            // Energy price with the currency and " / kWh".
            p2_2.AddText(this.project.CompressorEnergyPrice + " " + this.project.Options.Currency + " / kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_3 = cellOverview2.AddParagraph();
            // Bold sub-heading for the yearly energy rows.
            p2_3.AddFormattedText(this.language.getEnergyUsedPerYearLabel(), Migra.TextFormat.Bold); //Energy used per year
            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_4 = cellOverview2.AddParagraph();
            p2_4.AddText(this.language.getDriveSystemLabel()); //Drive system
            cellOverview2 = rowOverview2.Cells[2];
            var p2_5 = cellOverview2.AddParagraph();
            // The drive system row has no comparison figure; only the three alternatives below
            // carry one.
            p2_5.AddText(this.project.CompressorEnergyUsedDriveSystem + " kWh");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_6 = cellOverview2.AddParagraph();
            p2_6.AddText(this.language.getTurnvalveControlLabel()); //Turnvalve control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_7 = cellOverview2.AddParagraph();
            // The comparison figure is bracketed after the kWh value with no space before the
            // sign, so value "E" and comparison "85" print "E kWh (85%)".
            p2_7.AddText(this.project.CompressorEnergyUsedTurnvalve + " kWh (" + this.project.CompressorEnergyUsedTurnvalveComparison + "%)");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_8 = cellOverview2.AddParagraph();
            p2_8.AddText(this.language.getModulationControlLabel()); //Modulation control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_9 = cellOverview2.AddParagraph();
            p2_9.AddText(this.project.CompressorEnergyUsedModulation + " kWh (" + this.project.CompressorEnergyUsedModulationComparison + "%)");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_10 = cellOverview2.AddParagraph();
            p2_10.AddText(this.language.getLoadUnloadControlLabel()); //Load-Unload control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_11 = cellOverview2.AddParagraph();
            p2_11.AddText(this.project.CompressorEnergyUsedLoadUnload + " kWh (" + this.project.CompressorEnergyUsedLoadUnloadComparison + "%)");

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_12 = cellOverview2.AddParagraph();
            // Bold sub-heading for the yearly cost rows, all shown in the currency.
            p2_12.AddFormattedText(this.language.getEnergyCostPerYearLabel(), Migra.TextFormat.Bold); //Energy cost per year
            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_13 = cellOverview2.AddParagraph();
            p2_13.AddText(this.language.getDriveSystemLabel()); //Drive system
            cellOverview2 = rowOverview2.Cells[2];
            var p2_14 = cellOverview2.AddParagraph();
            p2_14.AddText(this.project.CompressorEnergyCostDriveSystem + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_15 = cellOverview2.AddParagraph();
            p2_15.AddText(this.language.getTurnvalveControlLabel()); //Turnvalve control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_16 = cellOverview2.AddParagraph();
            p2_16.AddText(this.project.CompressorEnergyCostTurnvalve + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_17 = cellOverview2.AddParagraph();
            p2_17.AddText(this.language.getModulationControlLabel()); //Modulation control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_18 = cellOverview2.AddParagraph();
            p2_18.AddText(this.project.CompressorEnergyCostModulation + " " + this.project.Options.Currency);

            rowOverview2 = table2.AddRow();
            cellOverview2 = rowOverview2.Cells[1];
            var p2_19 = cellOverview2.AddParagraph();
            p2_19.AddText(this.language.getLoadUnloadControlLabel()); //Load-Unload control
            cellOverview2 = rowOverview2.Cells[2];
            var p2_20 = cellOverview2.AddParagraph();
            p2_20.AddText(this.project.CompressorEnergyCostLoadUnload + " " + this.project.Options.Currency);

            var paragraph3 = section.AddParagraph();
            paragraph3.AddLineBreak();
            paragraph3.AddLineBreak();

            // The graph comes from the shared temp image path and must exist when the document is
            // rendered.
            Migra.Shapes.Image imageOutputGraph = section.AddImage(ApplicationPath.TempGraphImage);
            imageOutputGraph.Left = Migra.Shapes.ShapePosition.Center;
            imageOutputGraph.Width = 500;
            // Page break before the payback and CO2 blocks.
            section.AddPageBreak();

            var paragraph4 = section.AddParagraph();
            paragraph4.AddLineBreak();
            paragraph4.AddLineBreak();
            paragraph4.AddFormattedText(this.language.getPaybackGroupBox(), fontInputSectionHeader); //PAGE TITLE - PAYBACK
            paragraph4.AddLineBreak();
            paragraph4.AddLineBreak();

            // Payback table: three cost-difference rows, then three payback-time rows.
            var table3 = section.AddTable();
            table3.Rows.Height = 17;

            var columnOverview31 = table3.AddColumn();
            columnOverview31.Width = 20;
            var columnOverview32 = table3.AddColumn();
            columnOverview32.Width = 250;
            var columnOverview33 = table3.AddColumn();
            columnOverview33.Width = 250;

            var rowOverview3 = table3.AddRow();
            var cellOverview3 = rowOverview3.Cells[1];
            var p3_1 = cellOverview3.AddParagraph();
            p3_1.AddFormattedText(this.language.getEnergyCostSavingsLabel(), Migra.TextFormat.Bold); //Energy cost ssavings

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_2 = cellOverview3.AddParagraph();
            p3_2.AddText(this.language.getDriveCostDifferenceTurnvalveControlLabel());
            cellOverview3 = rowOverview3.Cells[2];
            var p3_3 = cellOverview3.AddParagraph();
            // Cost differences are followed by the currency.
            p3_3.AddText(this.project.CompressorCostDifferenceDriveTurnvalve + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_4 = cellOverview3.AddParagraph();
            p3_4.AddText(this.language.getDriveCostDifferenceModulationControlLabel());
            cellOverview3 = rowOverview3.Cells[2];
            var p3_5 = cellOverview3.AddParagraph();
            p3_5.AddText(this.project.CompressorCostDifferenceDriveModulation + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_16 = cellOverview3.AddParagraph();
            p3_16.AddText(this.language.getDriveCostDifferenceLoadUnloadControlLabel());
            cellOverview3 = rowOverview3.Cells[2];
            var p3_17 = cellOverview3.AddParagraph();
            p3_17.AddText(this.project.CompressorCostDifferenceDriveLoadUnload + " " + this.project.Options.Currency);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_6 = cellOverview3.AddParagraph();
            // Bold sub-heading for the payback times.
            p3_6.AddFormattedText(this.language.getPaybackTimeLabel(), Migra.TextFormat.Bold); //Payback time
            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_7 = cellOverview3.AddParagraph();
            p3_7.AddText(this.language.getTurnvalveControlLabel()); //Turnvalve control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_8 = cellOverview3.AddParagraph();
            // Each payback time is followed by the localized payback time unit label.
            p3_8.AddText(this.project.CompressorPaybackTimeDriveTurnvalve + " " + this.language.PaybackTimeUnitLabel);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_9 = cellOverview3.AddParagraph();
            p3_9.AddText(this.language.getModulationControlLabel()); //Modulation control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_10 = cellOverview3.AddParagraph();
            p3_10.AddText(this.project.CompressorPaybackTimeDriveModulation + " " + this.language.PaybackTimeUnitLabel);

            rowOverview3 = table3.AddRow();
            cellOverview3 = rowOverview3.Cells[1];
            var p3_11 = cellOverview3.AddParagraph();
            p3_11.AddText(this.language.getLoadUnloadControlLabel()); //Load-Unload control
            cellOverview3 = rowOverview3.Cells[2];
            var p3_12 = cellOverview3.AddParagraph();
            p3_12.AddText(this.project.CompressorPaybackTimeDriveLoadUnload + " " + this.language.PaybackTimeUnitLabel);

            var paragraph5 = section.AddParagraph();
            paragraph5.AddLineBreak();
            paragraph5.AddLineBreak();
            paragraph5.AddFormattedText(this.language.getCO2EmissionsTabPage(), fontInputSectionHeader); //PAGE TITLE - CO2
            paragraph5.AddLineBreak();
            paragraph5.AddLineBreak();

            // CO2 table in the same three-column layout.
            var table4 = section.AddTable();
            table4.Rows.Height = 17;

            var columnOverview41 = table4.AddColumn();
            columnOverview41.Width = 20;
            var columnOverview42 = table4.AddColumn();
            columnOverview42.Width = 250;
            var columnOverview43 = table4.AddColumn();
            columnOverview43.Width = 250;

            // The compressor's CO2 table starts straight with the emissions sub-heading and has no
            // efficiencies rows. createTableCompressor does include the three efficiency rows.
            var rowOverview4 = table4.AddRow();
            var cellOverview4 = rowOverview4.Cells[1];
            var p4_8 = cellOverview4.AddParagraph();
            p4_8.AddFormattedText(this.language.getCo2EmissionsGroupBox(), Migra.TextFormat.Bold); //CO2 Emissions
            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_9 = cellOverview4.AddParagraph();
            p4_9.AddText(this.language.getCountryRegion());
            cellOverview4 = rowOverview4.Cells[2];
            var p4_10 = cellOverview4.AddParagraph();
            // Region shown as stored, with no unit.
            p4_10.AddText(this.project.CompressorSelectCountryRegion);

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_11 = cellOverview4.AddParagraph();
            p4_11.AddText(this.language.getEmissions()); //Emissions
            cellOverview4 = rowOverview4.Cells[2];
            var p4_12 = cellOverview4.AddParagraph();
            // The emission factor carries g/kWh.
            p4_12.AddText(this.project.CompressorCarbonDioxideEmissions + " g/kWh");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_13 = cellOverview4.AddParagraph();
            p4_13.AddText(this.language.getCo2SavingsTurnvalveLabel()); //CO2 savings in turnvalve
            cellOverview4 = rowOverview4.Cells[2];
            var p4_14 = cellOverview4.AddParagraph();
            // Savings for turnvalve, modulation and load-unload, each in kg/a.
            p4_14.AddText(this.project.CompressorCarbonDioxideSavingsTurnvalve + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_15 = cellOverview4.AddParagraph();
            p4_15.AddText(this.language.getCo2SavingsModulationLabel()); //CO2 savings in modulation
            cellOverview4 = rowOverview4.Cells[2];
            var p4_16 = cellOverview4.AddParagraph();
            p4_16.AddText(this.project.CompressorCarbonDioxideSavingsModulation + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_17 = cellOverview4.AddParagraph();
            p4_17.AddText(this.language.getCo2SavingsLoadUnloadLabel()); //CO2 savings in load-unload
            cellOverview4 = rowOverview4.Cells[2];
            var p4_18 = cellOverview4.AddParagraph();
            p4_18.AddText(this.project.CompressorCarbonDioxideSavingsLoadUnload + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_19 = cellOverview4.AddParagraph();
            p4_19.AddText(this.language.getCo2EmissionsOfAverageCar()); //CO2 emissions of average car
            cellOverview4 = rowOverview4.Cells[2];
            var p4_20 = cellOverview4.AddParagraph();
            p4_20.AddText(this.project.CompressorCarbonDioxideSavingsOfAverageCar + " kg/a");

            rowOverview4 = table4.AddRow();
            cellOverview4 = rowOverview4.Cells[1];
            var p4_21 = cellOverview4.AddParagraph();
            p4_21.AddText(this.language.getExpectedLifetimeLabel()); //Expected lifetime
            cellOverview4 = rowOverview4.Cells[2];
            var p4_22 = cellOverview4.AddParagraph();
            // Expected lifetime with the suffix " a".
            p4_22.AddText(this.project.CompressorExpectedLifetime + " a");
        }

        /// <summary>
        /// Flattens the pump report into a DataTable with string columns named header, value and
        /// unit, in the same order as the PDF. The order is: a customer, project and date block, a
        /// blank row, the inputs, a blank row, then the outputs. Heading rows set only header, and
        /// blank rows leave all three cells DBNull. The customer row holds only the company, and
        /// the cost header row puts column titles into the value and unit columns.
        /// </summary>
        public System.Data.DataTable createTablePump()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            // The three columns are created with names only, so they hold strings and are
            // addressed by name below.
            System.Data.DataColumn header = new System.Data.DataColumn("header");
            System.Data.DataColumn value = new System.Data.DataColumn("value");
            System.Data.DataColumn unit = new System.Data.DataColumn("unit");

            dataTable.Columns.Add(header);
            dataTable.Columns.Add(value);
            dataTable.Columns.Add(unit);

            // Only CustomerInformationCompany is used here, not the name and company string joined
            // in the PDF.
            System.Data.DataRow dataRowCompanyHeader = dataTable.NewRow();
            dataRowCompanyHeader["header"] = this.language.getCustomer().ToUpper();
            dataRowCompanyHeader["value"] = this.project.CustomerInformationCompany;
            dataTable.Rows.Add(dataRowCompanyHeader);

            System.Data.DataRow dataRowProjectHeader = dataTable.NewRow();
            dataRowProjectHeader["header"] = this.language.getProject().ToUpper();
            dataRowProjectHeader["value"] = this.project.ProjectInformationName;
            dataTable.Rows.Add(dataRowProjectHeader);

            System.Data.DataRow dataRowDateHeader = dataTable.NewRow();
            dataRowDateHeader["header"] = this.language.getDate().ToUpper();
            dataRowDateHeader["value"] = this.project.ProjectDateText;
            dataTable.Rows.Add(dataRowDateHeader);

            // Separator row: NewRow leaves every column DBNull.
            System.Data.DataRow dataRowEmpty0 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty0);

            // Input

            System.Data.DataRow dataRowOverviewHeader = dataTable.NewRow();
            // Section heading upper-cased with the current culture; its value and unit stay
            // DBNull.
            dataRowOverviewHeader["header"] = this.language.getSystemOverviewTabPage().ToUpper();
            dataTable.Rows.Add(dataRowOverviewHeader);

            System.Data.DataRow dataRowOverviewLiquidGroup = dataTable.NewRow();
            dataRowOverviewLiquidGroup["header"] = this.language.getLiquidGroupBox();
            dataRowOverviewLiquidGroup["value"] = this.project.PumpSelectedLiquid;
            dataTable.Rows.Add(dataRowOverviewLiquidGroup);

            System.Data.DataRow dataRowLiquidDensityLabel = dataTable.NewRow();
            dataRowLiquidDensityLabel["header"] = this.language.getLiquidDensityLabel();
            dataRowLiquidDensityLabel["value"] = this.project.PumpLiquidDensity;
            // The density unit goes in its own column instead of being appended to the value as in
            // the PDF.
            dataRowLiquidDensityLabel["unit"] = this.project.Options.UnitOfDensity;
            dataTable.Rows.Add(dataRowLiquidDensityLabel);

            System.Data.DataRow dataRowSystemTypeLabel = dataTable.NewRow();
            dataRowSystemTypeLabel["header"] = this.language.getSystemTypeLabel();
            // Same case-sensitive mapping as the PDF. Any other system type leaves value as
            // DBNull, but the row is still added.
            if (this.project.PumpSelectedSystemType.Equals("Circulating"))
            {
                dataRowSystemTypeLabel["value"] = this.language.getWaterCirculatingSystem();
            }
            else if (this.project.PumpSelectedSystemType.Equals("Lifting"))
            {
                dataRowSystemTypeLabel["value"] = this.language.getLiftingSystem();
            }
            dataTable.Rows.Add(dataRowSystemTypeLabel);

            System.Data.DataRow dataRowNominalFlowLabel = dataTable.NewRow();
            dataRowNominalFlowLabel["header"] = this.language.getPumpNominalFlowLabel();
            dataRowNominalFlowLabel["value"] = this.project.PumpNominalFlow;
            dataRowNominalFlowLabel["unit"] = this.project.Options.UnitOfFlow;
            dataTable.Rows.Add(dataRowNominalFlowLabel);

            System.Data.DataRow dataRowNominalHeadLabel = dataTable.NewRow();
            dataRowNominalHeadLabel["header"] = this.language.getNominalHeadLabel();
            dataRowNominalHeadLabel["value"] = this.project.PumpNominalHead;
            dataRowNominalHeadLabel["unit"] = this.project.Options.UnitOfLength;
            dataTable.Rows.Add(dataRowNominalHeadLabel);

            System.Data.DataRow dataRowMaximumHeadLabel = dataTable.NewRow();
            dataRowMaximumHeadLabel["header"] = this.language.getMaximumHeadLabel();
            dataRowMaximumHeadLabel["value"] = this.project.PumpMaximumHead;
            dataRowMaximumHeadLabel["unit"] = this.project.Options.UnitOfLength;
            dataTable.Rows.Add(dataRowMaximumHeadLabel);

            // The static head row appears only for a "Lifting" system, so the number of input rows
            // depends on the system type.
            if (this.project.PumpSelectedSystemType.Equals("Lifting"))
            {
                System.Data.DataRow dataRowStaticHeadLabel = dataTable.NewRow();
                dataRowStaticHeadLabel["header"] = this.language.getStaticHeadLabel();
                dataRowStaticHeadLabel["value"] = this.project.PumpStaticHead;
                dataRowStaticHeadLabel["unit"] = this.project.Options.UnitOfLength;
                dataTable.Rows.Add(dataRowStaticHeadLabel);
            }

            System.Data.DataRow dataRowRatedPowerOfMotorLabel = dataTable.NewRow();
            dataRowRatedPowerOfMotorLabel["header"] = this.language.getRatedPowerOfMotorLabel();
            dataRowRatedPowerOfMotorLabel["value"] = this.project.PumpRatedPowerOfMotor;
            dataRowRatedPowerOfMotorLabel["unit"] = this.project.Options.UnitOfPower;
            dataTable.Rows.Add(dataRowRatedPowerOfMotorLabel);

            System.Data.DataRow dataRowCalculatedPowerOfMotorLabel = dataTable.NewRow();
            dataRowCalculatedPowerOfMotorLabel["header"] = this.language.getCalculatedPowerOfMotorLabel();
            dataRowCalculatedPowerOfMotorLabel["value"] = this.project.PumpCalculatedPowerOfMotor;
            dataRowCalculatedPowerOfMotorLabel["unit"] = this.project.Options.UnitOfPower;
            dataTable.Rows.Add(dataRowCalculatedPowerOfMotorLabel);

            System.Data.DataRow dataRowSystemVoltageLabel = dataTable.NewRow();
            dataRowSystemVoltageLabel["header"] = this.language.getSystemVoltageLabel();
            dataRowSystemVoltageLabel["value"] = this.project.PumpSystemVoltage;
            // The unit is stored as the bare symbol "V", without a leading space.
            dataRowSystemVoltageLabel["unit"] = "V";
            dataTable.Rows.Add(dataRowSystemVoltageLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfPumpLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfPumpLabel["header"] = this.language.getNominalEfficiencyOfPumpLabel();
            dataRowNominalEfficiencyOfPumpLabel["value"] = this.project.PumpNominalEfficiencyOfPump;
            // Efficiency rows store "%" separately in the unit column.
            dataRowNominalEfficiencyOfPumpLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfPumpLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfMotorLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfMotorLabel["header"] = this.language.getNominalEfficiencyOfMotorLabel();
            dataRowNominalEfficiencyOfMotorLabel["value"] = this.project.PumpNominalEfficiencyOfMotor;
            dataRowNominalEfficiencyOfMotorLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfMotorLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfTransmissionLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfTransmissionLabel["header"] = this.language.getNominalEfficiencyOfTransmissionLabel();
            dataRowNominalEfficiencyOfTransmissionLabel["value"] = this.project.PumpNominalEfficiencyOfTransmission;
            dataRowNominalEfficiencyOfTransmissionLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfTransmissionLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfDriveLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfDriveLabel["header"] = this.language.getNominalEfficiencyOfDriveLabel();
            dataRowNominalEfficiencyOfDriveLabel["value"] = this.project.PumpNominalEfficiencyOfDrive;
            dataRowNominalEfficiencyOfDriveLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfDriveLabel);

            // Blank separator row before the dwell-times block.
            System.Data.DataRow dataRowEmpty = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty);

            System.Data.DataRow dataRowDwellTimesHeader = dataTable.NewRow();
            dataRowDwellTimesHeader["header"] = this.language.getDwellTimesTabPage().ToUpper();
            dataTable.Rows.Add(dataRowDwellTimesHeader);

            // Hours in use per year with unit "h"; this same string is parsed again in the loop
            // below.
            System.Data.DataRow dataRowHoursInUsePerYearPerYear = dataTable.NewRow();
            dataRowHoursInUsePerYearPerYear["header"] = this.language.getHoursInUsePerYearLabel();
            dataRowHoursInUsePerYearPerYear["value"] = this.project.PumpHoursInUsePerYear;
            dataRowHoursInUsePerYearPerYear["unit"] = "h";
            dataTable.Rows.Add(dataRowHoursInUsePerYearPerYear);

            // Sub-header row that reuses the three columns as column titles: flow band, time
            // percentage and hours.
            System.Data.DataRow dataRowSubHeader = dataTable.NewRow();
            dataRowSubHeader["header"] = this.language.getFlowRateLabel();
            dataRowSubHeader["value"] = this.language.getTimePercentageLabel();
            dataRowSubHeader["unit"] = this.language.HoursLabel;
            dataTable.Rows.Add(dataRowSubHeader);

            // One row per dwell-time entry, in array order. An empty array adds none, and the
            // blank row follows the sub-header directly.
            string[] dwellTimes = this.project.getPumpDwellTimes();
            for (int i = 0; i < dwellTimes.Length; i++)
            {
                System.Data.DataRow dataRowTmp = dataTable.NewRow();
                // Band label from the index: i = 0 gives "0 - 10 %" and i = 9 gives "90 - 100 %".
                dataRowTmp["header"] = (i * 10).ToString() + " - " + (i * 10 + 10) + " %";
                dataRowTmp["value"] = dwellTimes[i];
                // The computed hours go into the unit column, under the hours title from the
                // sub-header row. "10" and "6000" give 10 × 6000 / 100 = 600. The double is stored
                // in a string-typed column, so the DataTable converts it to text.
                dataRowTmp["unit"] = double.Parse(dwellTimes[i], this.project.Options.NumberFormatInfo) * double.Parse(project.PumpHoursInUsePerYear, this.project.Options.NumberFormatInfo) / 100;
                dataTable.Rows.Add(dataRowTmp);
            }

            System.Data.DataRow dataRowEmpty2 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty2);

            // Output

            System.Data.DataRow dataRowCostsHeader = dataTable.NewRow();
            // Upper-cased costs heading, the first row of the output part.
            dataRowCostsHeader["header"] = this.language.getSystemCostGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowCostsHeader);

            // Column titles for the cost rows: the installation and component labels with the
            // currency in brackets, for example "L (C)". The three rows after it therefore hold
            // component cost in the unit column.
            System.Data.DataRow dataRowCostsHeader1 = dataTable.NewRow();
            dataRowCostsHeader1["header"] = this.language.getSystemLabel();
            dataRowCostsHeader1["value"] = this.language.getInstallationCostLabel() + " (" + this.project.Options.Currency + ")";
            dataRowCostsHeader1["unit"] = this.language.getComponentCostLabel() + " (" + this.project.Options.Currency + ")";
            dataTable.Rows.Add(dataRowCostsHeader1);

            System.Data.DataRow dataRowDriveSystem = dataTable.NewRow();
            dataRowDriveSystem["header"] = this.language.getDriveSystemLabel(); //Drive System
            // Installation cost in value and component cost in unit, matching the titles above.
            dataRowDriveSystem["value"] = this.project.PumpDriveSystemInstallationCost;
            dataRowDriveSystem["unit"] = this.project.PumpDriveSystemComponentCost;
            dataTable.Rows.Add(dataRowDriveSystem);

            System.Data.DataRow dataRowThrottle = dataTable.NewRow();
            dataRowThrottle["header"] = this.language.getThrottlingControlLabel(); //Throtling Control
            dataRowThrottle["value"] = this.project.PumpThrottlingInstallationCost;
            dataRowThrottle["unit"] = this.project.PumpThrottlingComponentCost;
            dataTable.Rows.Add(dataRowThrottle);

            System.Data.DataRow dataRowOnOff = dataTable.NewRow();
            dataRowOnOff["header"] = this.language.getOnOffControlLabel(); //On Off Control
            dataRowOnOff["value"] = this.project.PumpOnOffInstallationCost;
            dataRowOnOff["unit"] = this.project.PumpOnOffComponentCost;
            dataTable.Rows.Add(dataRowOnOff);

            System.Data.DataRow dataRowEmpty3 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty3);

            System.Data.DataRow dataRowEnergyHeader = dataTable.NewRow();
            // Upper-cased energy heading after a blank separator.
            dataRowEnergyHeader["header"] = this.language.getEnergyCalculationsGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowEnergyHeader);

            System.Data.DataRow dataRowEnergyPrice = dataTable.NewRow();
            dataRowEnergyPrice["header"] = this.language.getEnergyPriceLabel();
            dataRowEnergyPrice["value"] = this.project.PumpEnergyPrice;
            // The unit is the currency plus "/kWh" with no spaces, unlike the " / kWh" text in the
            // PDF.
            dataRowEnergyPrice["unit"] = this.project.Options.Currency + "/kWh";
            dataTable.Rows.Add(dataRowEnergyPrice);

            // Sub-heading row with only header set; the three rows below fall under it.
            System.Data.DataRow dataRowEnergyUsedHeader = dataTable.NewRow();
            dataRowEnergyUsedHeader["header"] = this.language.getEnergyUsedPerYearLabel();
            dataTable.Rows.Add(dataRowEnergyUsedHeader);

            System.Data.DataRow dataRowDriveSystemEnergyUsed = dataTable.NewRow();
            dataRowDriveSystemEnergyUsed["header"] = this.language.getDriveSystemLabel(); //Drive system
            dataRowDriveSystemEnergyUsed["value"] = this.project.PumpEnergyUsedDriveSystem;
            // Energy used per year in kWh for the drive system, throttling and on/off.
            dataRowDriveSystemEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowDriveSystemEnergyUsed);

            System.Data.DataRow dataRowThrottleEnergyUsed = dataTable.NewRow();
            dataRowThrottleEnergyUsed["header"] = this.language.getThrottlingControlLabel(); //Throttling control
            dataRowThrottleEnergyUsed["value"] = this.project.PumpEnergyUsedThrottle;
            dataRowThrottleEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowThrottleEnergyUsed);


            System.Data.DataRow dataRowOnOffEnergyUsed = dataTable.NewRow();
            dataRowOnOffEnergyUsed["header"] = this.language.getOnOffControlLabel(); //On Off control
            dataRowOnOffEnergyUsed["value"] = this.project.PumpEnergyUsedOnOff;
            dataRowOnOffEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowOnOffEnergyUsed);


            // Sub-heading for yearly cost; the rows below use the currency as their unit.
            System.Data.DataRow dataRowEnergyCostHeader = dataTable.NewRow();
            dataRowEnergyCostHeader["header"] = this.language.getEnergyCostPerYearLabel(); //Energy cost per year
            dataTable.Rows.Add(dataRowEnergyCostHeader);

            System.Data.DataRow dataRowDriveSystemEnergyCost = dataTable.NewRow();
            dataRowDriveSystemEnergyCost["header"] = this.language.getDriveSystemLabel(); //Drive system
            dataRowDriveSystemEnergyCost["value"] = this.project.PumpEnergyCostDriveSystem;
            dataRowDriveSystemEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowDriveSystemEnergyCost);

            System.Data.DataRow dataRowThrottleEnergyCost = dataTable.NewRow();
            dataRowThrottleEnergyCost["header"] = this.language.getThrottlingControlLabel(); //Throttling control
            dataRowThrottleEnergyCost["value"] = this.project.PumpEnergyCostThrottle;
            dataRowThrottleEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowThrottleEnergyCost);

            System.Data.DataRow dataRowOnOffEnergyCost = dataTable.NewRow();
            dataRowOnOffEnergyCost["header"] = this.language.getOnOffControlLabel(); //On Off control
            dataRowOnOffEnergyCost["value"] = this.project.PumpEnergyCostOnOff;
            dataRowOnOffEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowOnOffEnergyCost);

            // Blank separator before the payback block.
            System.Data.DataRow dataRowEmpty4 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty4);

            System.Data.DataRow dataRowPaybackHeader = dataTable.NewRow();
            // Upper-cased payback heading.
            dataRowPaybackHeader["header"] = this.language.getPaybackGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowPaybackHeader);

            // Sub-heading row above the two cost-difference rows.
            System.Data.DataRow dataRowEnergyCostSavingsHeader = dataTable.NewRow();
            dataRowEnergyCostSavingsHeader["header"] = this.language.getEnergyCostSavingsLabel();
            dataTable.Rows.Add(dataRowEnergyCostSavingsHeader);

            System.Data.DataRow dataRowEnergyCostSavingsThrottle = dataTable.NewRow();
            dataRowEnergyCostSavingsThrottle["header"] = this.language.getDriveCostDifferenceThrottlingControlLabel();
            // Cost difference for throttling, in the currency.
            dataRowEnergyCostSavingsThrottle["value"] = this.project.PumpCostDifferenceDriveThrottle;
            dataRowEnergyCostSavingsThrottle["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowEnergyCostSavingsThrottle);

            System.Data.DataRow dataRowEnergyCostSavingsLifeStage = dataTable.NewRow();
            dataRowEnergyCostSavingsLifeStage["header"] = this.language.getDriveCostDifferenceOnOffControlLabel(); //Drive cost diff On Off control
            dataRowEnergyCostSavingsLifeStage["value"] = this.project.PumpCostDifferenceDriveOnOff;
            dataRowEnergyCostSavingsLifeStage["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowEnergyCostSavingsLifeStage);

            // Sub-heading row above the two payback-time rows.
            System.Data.DataRow dataRowPaybackTimeHeader = dataTable.NewRow();
            dataRowPaybackTimeHeader["header"] = this.language.getPaybackTimeLabel(); //Payback time
            dataTable.Rows.Add(dataRowPaybackTimeHeader);

            System.Data.DataRow dataRowPaybackTimeThrottle = dataTable.NewRow();
            dataRowPaybackTimeThrottle["header"] = this.language.getThrottlingControlLabel(); //Throttling control
            dataRowPaybackTimeThrottle["value"] = this.project.PumpPaybackTimeDriveThrottle;
            // Payback rows use the language's PaybackTimeUnitLabel as their unit.
            dataRowPaybackTimeThrottle["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeThrottle);

            System.Data.DataRow dataRowPaybackTimeOnOff = dataTable.NewRow();
            dataRowPaybackTimeOnOff["header"] = this.language.getOnOffControlLabel(); //On Off control
            dataRowPaybackTimeOnOff["value"] = this.project.PumpPaybackTimeDriveOnOff;
            dataRowPaybackTimeOnOff["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeOnOff);

            // CO2 block heading as returned by the language object; no blank row is added before
            // it.
            System.Data.DataRow dataRowCO2Header = dataTable.NewRow();
            dataRowCO2Header["header"] = this.language.getCO2EmissionsTabPage(); //CO2 emissions
            dataTable.Rows.Add(dataRowCO2Header);

            // Efficiencies sub-heading; three % rows follow.
            System.Data.DataRow dataRowEfficienciesHeader = dataTable.NewRow();
            dataRowEfficienciesHeader["header"] = this.language.getEfficienciesGroupBox();
            dataTable.Rows.Add(dataRowEfficienciesHeader);

            System.Data.DataRow dataRowSolaranteilBrennwertheizungLabel = dataTable.NewRow();
            dataRowSolaranteilBrennwertheizungLabel["header"] = this.language.getEfficiencyOfFeedingTransformerLabel();
            // Feeding transformer efficiency in %.
            dataRowSolaranteilBrennwertheizungLabel["value"] = this.project.PumpEfficiencyOfFeedingTransformer;
            dataRowSolaranteilBrennwertheizungLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowSolaranteilBrennwertheizungLabel);

            System.Data.DataRow dataRowSolaranteilWaermepumpeLabel = dataTable.NewRow();
            dataRowSolaranteilWaermepumpeLabel["header"] = this.language.getEfficiencyOfPowerTransmissionSystemLabel();
            // Power transmission system efficiency in %.
            dataRowSolaranteilWaermepumpeLabel["value"] = this.project.PumpEfficiencyOfPowerTransmissionSystem;
            dataRowSolaranteilWaermepumpeLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowSolaranteilWaermepumpeLabel);

            System.Data.DataRow dataRowAnteilBiomasseHeader = dataTable.NewRow();
            dataRowAnteilBiomasseHeader["header"] = this.language.getEfficiencyOfPowerPlantLabel();
            // Power plant efficiency in %.
            dataRowAnteilBiomasseHeader["value"] = this.project.PumpEfficiencyOfPowerPlant;
            dataRowAnteilBiomasseHeader["unit"] = "%";
            dataTable.Rows.Add(dataRowAnteilBiomasseHeader);

            // Emissions sub-heading; the region, factor, savings, average-car and lifetime rows
            // follow.
            System.Data.DataRow dataRowCO2Emissionen = dataTable.NewRow();
            dataRowCO2Emissionen["header"] = this.language.getCo2EmissionsGroupBox();
            dataTable.Rows.Add(dataRowCO2Emissionen);

            System.Data.DataRow dataRowCO2EmissionenLand = dataTable.NewRow();
            dataRowCO2EmissionenLand["header"] = this.language.getCountryRegion();
            // Region stored with no unit, so unit stays DBNull.
            dataRowCO2EmissionenLand["value"] = this.project.PumpSelectCountryRegion;
            dataTable.Rows.Add(dataRowCO2EmissionenLand);

            System.Data.DataRow dataRowCO2EmissionsCarbonDioxid = dataTable.NewRow();
            dataRowCO2EmissionsCarbonDioxid["header"] = this.language.getEmissions();
            dataRowCO2EmissionsCarbonDioxid["value"] = this.project.PumpCarbonDioxideEmissions;
            // Emission factor with unit "g/kWh".
            dataRowCO2EmissionsCarbonDioxid["unit"] = "g/kWh";
            dataTable.Rows.Add(dataRowCO2EmissionsCarbonDioxid);

            System.Data.DataRow dataRowCO2EmissionsThrottle = dataTable.NewRow();
            dataRowCO2EmissionsThrottle["header"] = this.language.getCo2SavingsThrottleLabel();
            dataRowCO2EmissionsThrottle["value"] = this.project.PumpCarbonDioxideSavingsThrottle;
            // Savings rows use "kg/a".
            dataRowCO2EmissionsThrottle["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsThrottle);

            System.Data.DataRow dataRowCO2EmissionsOnOff = dataTable.NewRow();
            dataRowCO2EmissionsOnOff["header"] = this.language.getCo2SavingsOnOffLabel();
            dataRowCO2EmissionsOnOff["value"] = this.project.PumpCarbonDioxideSavingsOnOff;
            dataRowCO2EmissionsOnOff["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsOnOff);

            System.Data.DataRow dataRowCO2EmissionsCar = dataTable.NewRow();
            dataRowCO2EmissionsCar["header"] = this.language.getCo2EmissionsOfAverageCar();
            dataRowCO2EmissionsCar["value"] = this.project.PumpCarbonDioxideSavingsOfAverageCar;
            dataRowCO2EmissionsCar["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsCar);

            System.Data.DataRow dataRowCO2EmissionsLifetime = dataTable.NewRow();
            dataRowCO2EmissionsLifetime["header"] = this.language.getExpectedLifetimeLabel();
            dataRowCO2EmissionsLifetime["value"] = this.project.PumpExpectedLifetime;
            // Lifetime row ends the table; there is no trailing blank row.
            dataRowCO2EmissionsLifetime["unit"] = "a";  // Unit of measurement
            dataTable.Rows.Add(dataRowCO2EmissionsLifetime);




            // The caller receives the whole table, in row order.
            return dataTable;
        }

        /// <summary>
        /// Same layout as createTablePump with compressor figures, plus two more string columns,
        /// comparisonValue and comparisonUnit. Only the three energy-used rows for turnvalve,
        /// modulation and load-unload fill them; every other row leaves them DBNull.
        /// </summary>
        public System.Data.DataTable createTableCompressor()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            System.Data.DataColumn header = new System.Data.DataColumn("header");
            System.Data.DataColumn value = new System.Data.DataColumn("value");
            System.Data.DataColumn unit = new System.Data.DataColumn("unit");
            // The two extra columns exist only in the compressor table, so consumers cannot rely
            // on a fixed three-column shape across calculators.
            System.Data.DataColumn comparisonValue = new System.Data.DataColumn("comparisonValue");
            System.Data.DataColumn comparisonUnit = new System.Data.DataColumn("comparisonUnit");

            dataTable.Columns.Add(header);
            dataTable.Columns.Add(value);
            dataTable.Columns.Add(unit);
            dataTable.Columns.Add(comparisonValue);
            dataTable.Columns.Add(comparisonUnit);

            System.Data.DataRow dataRowCompanyHeader = dataTable.NewRow();
            dataRowCompanyHeader["header"] = this.language.getCustomer().ToUpper();
            // Customer row again holds only the company.
            dataRowCompanyHeader["value"] = this.project.CustomerInformationCompany;
            dataTable.Rows.Add(dataRowCompanyHeader);

            System.Data.DataRow dataRowProjectHeader = dataTable.NewRow();
            dataRowProjectHeader["header"] = this.language.getProject().ToUpper();
            dataRowProjectHeader["value"] = this.project.ProjectInformationName;
            dataTable.Rows.Add(dataRowProjectHeader);

            System.Data.DataRow dataRowDateHeader = dataTable.NewRow();
            dataRowDateHeader["header"] = this.language.getDate().ToUpper();
            dataRowDateHeader["value"] = this.project.ProjectDateText;
            dataTable.Rows.Add(dataRowDateHeader);

            // Blank separator after the header block.
            System.Data.DataRow dataRowEmpty0 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty0);

            // Input

            System.Data.DataRow dataRowOverviewHeader = dataTable.NewRow();
            dataRowOverviewHeader["header"] = this.language.getSystemOverviewTabPage().ToUpper();
            dataTable.Rows.Add(dataRowOverviewHeader);

            System.Data.DataRow dataRowOverviewCompressorsGroup = dataTable.NewRow();
            dataRowOverviewCompressorsGroup["header"] = this.language.getGasGroupBox();
            dataRowOverviewCompressorsGroup["value"] = this.project.CompressorSelectedGas;
            dataTable.Rows.Add(dataRowOverviewCompressorsGroup);

            System.Data.DataRow dataRowHeatCapacityRatioLabel = dataTable.NewRow();
            dataRowHeatCapacityRatioLabel["header"] = this.language.getGasHeatCapacityRatioLabel();
            // The heat capacity ratio has no unit, so its unit cell stays DBNull.
            dataRowHeatCapacityRatioLabel["value"] = this.project.CompressorGasHeatCapacityRatio;
            dataTable.Rows.Add(dataRowHeatCapacityRatioLabel);

            System.Data.DataRow dataRowCompressorSystemTypeLabel = dataTable.NewRow();
            dataRowCompressorSystemTypeLabel["header"] = this.language.getSystemTypeLabel();
            // Three exact system-type strings are mapped to localized names. Any other value
            // leaves value as DBNull.
            if (this.project.CompressorSelectedSystemType.Equals("Reciprocating"))
            {
                dataRowCompressorSystemTypeLabel["value"] = this.language.getReciprocatingSystem();
            }
            else if (this.project.CompressorSelectedSystemType.Equals("Rotary"))
            {
                dataRowCompressorSystemTypeLabel["value"] = this.language.getRotarySystem();
            }
            else if (this.project.CompressorSelectedSystemType.Equals("Centrifugal"))
            {
                dataRowCompressorSystemTypeLabel["value"] = this.language.getCentrifugalSystem();
            }
            dataTable.Rows.Add(dataRowCompressorSystemTypeLabel);

            System.Data.DataRow dataRowCompressorNominalFlowLabel = dataTable.NewRow();
            dataRowCompressorNominalFlowLabel["header"] = this.language.getCompressorNominalFlowLabel();
            dataRowCompressorNominalFlowLabel["value"] = this.project.CompressorNominalFlow;
            dataRowCompressorNominalFlowLabel["unit"] = this.project.Options.UnitOfFlow;
            dataTable.Rows.Add(dataRowCompressorNominalFlowLabel);

            System.Data.DataRow dataRowOutputPressureLabel = dataTable.NewRow();
            dataRowOutputPressureLabel["header"] = this.language.getCompressorOutputPressureLabel();
            dataRowOutputPressureLabel["value"] = this.project.CompressorOutputPressure;
            dataRowOutputPressureLabel["unit"] = this.project.Options.UnitOfPressure;
            dataTable.Rows.Add(dataRowOutputPressureLabel);

            System.Data.DataRow dataRowInputPressureLabel = dataTable.NewRow();
            dataRowInputPressureLabel["header"] = this.language.getCompressorInletPressureLabel();
            dataRowInputPressureLabel["value"] = this.project.CompressorInletPressure;
            dataRowInputPressureLabel["unit"] = this.project.Options.UnitOfPressure;
            dataTable.Rows.Add(dataRowInputPressureLabel);

            // The shaft-power row appears only when the stored value parses to non-zero.
            // Unparsable text throws FormatException and no table is returned.
            if (double.Parse(this.project.CompressorShaftPower, this.project.Options.NumberFormatInfo) != 0)
            {
                System.Data.DataRow dataRowShaftPowerLabel = dataTable.NewRow();
                dataRowShaftPowerLabel["header"] = this.language.getCompressorShaftPowerLabel();
                dataRowShaftPowerLabel["value"] = this.project.CompressorShaftPower;
                dataRowShaftPowerLabel["unit"] = this.project.Options.UnitOfPower;
                dataTable.Rows.Add(dataRowShaftPowerLabel);
            }

            System.Data.DataRow dataRowRatedShaftPowerLabel = dataTable.NewRow();
            dataRowRatedShaftPowerLabel["header"] = this.language.getCompressorRatedShaftPowerLabel();
            // Rated value paired with the options' power unit.
            dataRowRatedShaftPowerLabel["value"] = this.project.CompressorRatedPowerOfMotor;
            dataRowRatedShaftPowerLabel["unit"] = this.project.Options.UnitOfPower;
            dataTable.Rows.Add(dataRowRatedShaftPowerLabel);

            System.Data.DataRow dataRowCalculatedPowerLabel = dataTable.NewRow();
            dataRowCalculatedPowerLabel["header"] = this.language.getCompressorCalculatedPowerLabel();
            dataRowCalculatedPowerLabel["value"] = this.project.CompressorCalculatedPowerOfMotor;
            dataRowCalculatedPowerLabel["unit"] = this.project.Options.UnitOfPower;
            dataTable.Rows.Add(dataRowCalculatedPowerLabel);

            System.Data.DataRow dataRowSystemVoltageLabel = dataTable.NewRow();
            dataRowSystemVoltageLabel["header"] = this.language.getSystemVoltageLabel();
            dataRowSystemVoltageLabel["value"] = this.project.CompressorSystemVoltage;
            dataRowSystemVoltageLabel["unit"] = "V";
            dataTable.Rows.Add(dataRowSystemVoltageLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfCompressorLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfCompressorLabel["header"] = this.language.getNominalEfficiencyOfCompressorLabel();
            dataRowNominalEfficiencyOfCompressorLabel["value"] = this.project.CompressorNominalEfficiencyOfCompressor;
            // The compressor efficiency row sets no unit, so its unit cell is DBNull.
            dataTable.Rows.Add(dataRowNominalEfficiencyOfCompressorLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfMotorLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfMotorLabel["header"] = this.language.getNominalEfficiencyOfMotorLabel();
            dataRowNominalEfficiencyOfMotorLabel["value"] = this.project.CompressorNominalEfficiencyOfMotor;
            dataRowNominalEfficiencyOfMotorLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfMotorLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfTransmissionLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfTransmissionLabel["header"] = this.language.getNominalEfficiencyOfTransmissionLabel();
            dataRowNominalEfficiencyOfTransmissionLabel["value"] = this.project.CompressorNominalEfficiencyOfTransmission;
            dataRowNominalEfficiencyOfTransmissionLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfTransmissionLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfDriveLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfDriveLabel["header"] = this.language.getNominalEfficiencyOfDriveLabel();
            dataRowNominalEfficiencyOfDriveLabel["value"] = this.project.CompressorNominalEfficiencyOfDrive;
            dataRowNominalEfficiencyOfDriveLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfDriveLabel);

            // Blank separator before the dwell-times block.
            System.Data.DataRow dataRowEmpty = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty);

            System.Data.DataRow dataRowDwellTimesHeader = dataTable.NewRow();
            dataRowDwellTimesHeader["header"] = this.language.getDwellTimesTabPage().ToUpper();
            dataTable.Rows.Add(dataRowDwellTimesHeader);

            System.Data.DataRow dataRowHoursInUsePerYearPerYear = dataTable.NewRow();
            dataRowHoursInUsePerYearPerYear["header"] = this.language.getHoursInUsePerYearLabel();
            // Hours in use per year, also parsed for every band below.
            dataRowHoursInUsePerYearPerYear["value"] = this.project.CompressorHoursInUsePerYear;
            dataRowHoursInUsePerYearPerYear["unit"] = "h";
            dataTable.Rows.Add(dataRowHoursInUsePerYearPerYear);

            // Sub-header row titling the three columns for the dwell rows.
            System.Data.DataRow dataRowSubHeader = dataTable.NewRow();
            dataRowSubHeader["header"] = this.language.getFlowRateLabel();
            dataRowSubHeader["value"] = this.language.getTimePercentageLabel();
            dataRowSubHeader["unit"] = this.language.HoursLabel;
            dataTable.Rows.Add(dataRowSubHeader);

            // One row per compressor dwell-time entry.
            string[] dwellTimes = this.project.getCompressorDwellTimes();
            for (int i = 0; i < dwellTimes.Length; i++)
            {
                System.Data.DataRow dataRowTmp = dataTable.NewRow();
                dataRowTmp["header"] = (i * 10).ToString() + " - " + (i * 10 + 10) + " %";
                dataRowTmp["value"] = dwellTimes[i];
                // Computed hours stored in the unit column. "50" and "4000" give 2000.
                dataRowTmp["unit"] = double.Parse(dwellTimes[i], this.project.Options.NumberFormatInfo) * double.Parse(project.CompressorHoursInUsePerYear, this.project.Options.NumberFormatInfo) / 100;
                dataTable.Rows.Add(dataRowTmp);
            }

            System.Data.DataRow dataRowEmpty2 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty2);

            // Output

            System.Data.DataRow dataRowCostsHeader = dataTable.NewRow();
            // Upper-cased costs heading.
            dataRowCostsHeader["header"] = this.language.getSystemCostGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowCostsHeader);

            // Column titles for the cost rows, with the currency in brackets.
            System.Data.DataRow dataRowCostsHeader1 = dataTable.NewRow();
            dataRowCostsHeader1["header"] = this.language.getSystemLabel();
            dataRowCostsHeader1["value"] = this.language.getInstallationCostLabel() + " (" + this.project.Options.Currency + ")";
            dataRowCostsHeader1["unit"] = this.language.getComponentCostLabel() + " (" + this.project.Options.Currency + ")";
            dataTable.Rows.Add(dataRowCostsHeader1);

            System.Data.DataRow dataRowDriveSystem = dataTable.NewRow();
            dataRowDriveSystem["header"] = this.language.getDriveSystemLabel(); //Drive System
            // Installation cost in value, component cost in unit.
            dataRowDriveSystem["value"] = this.project.CompressorDriveSystemInstallationCost;
            dataRowDriveSystem["unit"] = this.project.CompressorDriveSystemComponentCost;
            dataTable.Rows.Add(dataRowDriveSystem);

            System.Data.DataRow dataRowThrottle = dataTable.NewRow();
            // Turnvalve control costs; the modulation and load-unload rows below follow the same
            // pattern.
            dataRowThrottle["header"] = this.language.getTurnvalveControlLabel(); //Turnvalve Control
            dataRowThrottle["value"] = this.project.CompressorTurnvalveInstallationCost;
            dataRowThrottle["unit"] = this.project.CompressorTurnvalveComponentCost;
            dataTable.Rows.Add(dataRowThrottle);

            System.Data.DataRow dataRowOnOff = dataTable.NewRow();
            dataRowOnOff["header"] = this.language.getModulationControlLabel(); //Modulation Control
            dataRowOnOff["value"] = this.project.CompressorModulationInstallationCost;
            dataRowOnOff["unit"] = this.project.CompressorModulationComponentCost;
            dataTable.Rows.Add(dataRowOnOff);

            System.Data.DataRow dataRowLoadUnload = dataTable.NewRow();
            dataRowLoadUnload["header"] = this.language.getLoadUnloadControlLabel(); //Load-Unload Control
            dataRowLoadUnload["value"] = this.project.CompressorLoadUnloadInstallationCost;
            dataRowLoadUnload["unit"] = this.project.CompressorLoadUnloadComponentCost;
            dataTable.Rows.Add(dataRowLoadUnload);

            // Blank separator before the energy block.
            System.Data.DataRow dataRowEmpty4 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty4);

            System.Data.DataRow dataRowEnergyHeader = dataTable.NewRow();
            dataRowEnergyHeader["header"] = this.language.getEnergyCalculationsGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowEnergyHeader);

            System.Data.DataRow dataRowEnergyPrice = dataTable.NewRow();
            dataRowEnergyPrice["header"] = this.language.getEnergyPriceLabel();
            dataRowEnergyPrice["value"] = this.project.CompressorEnergyPrice;
            // Price unit is the currency followed by "/kWh".
            dataRowEnergyPrice["unit"] = this.project.Options.Currency + "/kWh";
            dataTable.Rows.Add(dataRowEnergyPrice);

            // Sub-heading for energy used per year.
            System.Data.DataRow dataRowEnergyUsedHeader = dataTable.NewRow();
            dataRowEnergyUsedHeader["header"] = this.language.getEnergyUsedPerYearLabel();
            dataTable.Rows.Add(dataRowEnergyUsedHeader);

            System.Data.DataRow dataRowDriveSystemEnergyUsed = dataTable.NewRow();
            dataRowDriveSystemEnergyUsed["header"] = this.language.getDriveSystemLabel(); //Drive system
            dataRowDriveSystemEnergyUsed["value"] = this.project.CompressorEnergyUsedDriveSystem;
            // The drive system row carries no comparison figure.
            dataRowDriveSystemEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowDriveSystemEnergyUsed);

            System.Data.DataRow dataRowTurnvalveEnergyUsed = dataTable.NewRow();
            dataRowTurnvalveEnergyUsed["header"] = this.language.getTurnvalveControlLabel(); //Turnvalve control
            dataRowTurnvalveEnergyUsed["value"] = this.project.CompressorEnergyUsedTurnvalve;
            dataRowTurnvalveEnergyUsed["unit"] = "kWh";
            // The comparison percentage goes into its own column with "%" as its unit, instead of
            // being bracketed into the text as in the PDF.
            dataRowTurnvalveEnergyUsed["comparisonValue"] = this.project.CompressorEnergyUsedTurnvalveComparison;
            dataRowTurnvalveEnergyUsed["comparisonUnit"] = "%";
            dataTable.Rows.Add(dataRowTurnvalveEnergyUsed);


            System.Data.DataRow dataRowModulationEnergyUsed = dataTable.NewRow();
            dataRowModulationEnergyUsed["header"] = this.language.getModulationControlLabel(); //Modulation control
            dataRowModulationEnergyUsed["value"] = this.project.CompressorEnergyUsedModulation;
            dataRowModulationEnergyUsed["unit"] = "kWh";
            dataRowModulationEnergyUsed["comparisonValue"] = this.project.CompressorEnergyUsedModulationComparison;
            dataRowModulationEnergyUsed["comparisonUnit"] = "%";
            dataTable.Rows.Add(dataRowModulationEnergyUsed);

            System.Data.DataRow dataRowLoadUnloadEnergyUsed = dataTable.NewRow();
            dataRowLoadUnloadEnergyUsed["header"] = this.language.getLoadUnloadControlLabel(); //Load-Unload control
            dataRowLoadUnloadEnergyUsed["value"] = this.project.CompressorEnergyUsedLoadUnload;
            dataRowLoadUnloadEnergyUsed["unit"] = "kWh";
            dataRowLoadUnloadEnergyUsed["comparisonValue"] = this.project.CompressorEnergyUsedLoadUnloadComparison;
            dataRowLoadUnloadEnergyUsed["comparisonUnit"] = "%";
            dataTable.Rows.Add(dataRowLoadUnloadEnergyUsed);

            // Sub-heading for yearly cost in the currency.
            System.Data.DataRow dataRowEnergyCostHeader = dataTable.NewRow();
            dataRowEnergyCostHeader["header"] = this.language.getEnergyCostPerYearLabel(); //Energy cost per year
            dataTable.Rows.Add(dataRowEnergyCostHeader);

            System.Data.DataRow dataRowDriveSystemEnergyCost = dataTable.NewRow();
            dataRowDriveSystemEnergyCost["header"] = this.language.getDriveSystemLabel(); //Drive system
            dataRowDriveSystemEnergyCost["value"] = this.project.CompressorEnergyCostDriveSystem;
            dataRowDriveSystemEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowDriveSystemEnergyCost);

            System.Data.DataRow dataRowTurnvalveEnergyCost = dataTable.NewRow();
            dataRowTurnvalveEnergyCost["header"] = this.language.getTurnvalveControlLabel(); //Turnvalve control
            dataRowTurnvalveEnergyCost["value"] = this.project.CompressorEnergyCostTurnvalve;
            dataRowTurnvalveEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowTurnvalveEnergyCost);

            System.Data.DataRow dataRowModulationEnergyCost = dataTable.NewRow();
            dataRowModulationEnergyCost["header"] = this.language.getModulationControlLabel(); //Modulation control
            dataRowModulationEnergyCost["value"] = this.project.CompressorEnergyCostModulation;
            dataRowModulationEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowModulationEnergyCost);

            System.Data.DataRow dataRowLoadUnloadEnergyCost = dataTable.NewRow();
            dataRowLoadUnloadEnergyCost["header"] = this.language.getLoadUnloadControlLabel(); //Load-Unload control
            dataRowLoadUnloadEnergyCost["value"] = this.project.CompressorEnergyCostLoadUnload;
            dataRowLoadUnloadEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowLoadUnloadEnergyCost);

            // Blank separator before the payback block.
            System.Data.DataRow dataRowEmpty5 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty5);

            System.Data.DataRow dataRowPaybackHeader = dataTable.NewRow();
            // Upper-cased payback heading.
            dataRowPaybackHeader["header"] = this.language.getPaybackGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowPaybackHeader);

            // Sub-heading above the three cost-difference rows.
            System.Data.DataRow dataRowEnergyCostSavingsHeader = dataTable.NewRow();
            dataRowEnergyCostSavingsHeader["header"] = this.language.getEnergyCostSavingsLabel();
            dataTable.Rows.Add(dataRowEnergyCostSavingsHeader);


            System.Data.DataRow dataRowTurnvalveEnergyPayback = dataTable.NewRow();
            dataRowTurnvalveEnergyPayback["header"] = this.language.getDriveCostDifferenceTurnvalveControlLabel();
            // Cost difference for turnvalve control, in the currency.
            dataRowTurnvalveEnergyPayback["value"] = this.project.CompressorCostDifferenceDriveTurnvalve;
            dataRowTurnvalveEnergyPayback["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowTurnvalveEnergyPayback);

            System.Data.DataRow dataRowModulationEnergyPayback = dataTable.NewRow();
            dataRowModulationEnergyPayback["header"] = this.language.getDriveCostDifferenceModulationControlLabel();
            dataRowModulationEnergyPayback["value"] = this.project.CompressorCostDifferenceDriveModulation;
            dataRowModulationEnergyPayback["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowModulationEnergyPayback);

            System.Data.DataRow dataRowLoadUnloadEnergyPayback = dataTable.NewRow();
            dataRowLoadUnloadEnergyPayback["header"] = this.language.getDriveCostDifferenceLoadUnloadControlLabel();
            dataRowLoadUnloadEnergyPayback["value"] = this.project.CompressorCostDifferenceDriveLoadUnload;
            dataRowLoadUnloadEnergyPayback["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowLoadUnloadEnergyPayback);

            // Sub-heading above the three payback-time rows.
            System.Data.DataRow dataRowPaybackTimeHeader = dataTable.NewRow();
            dataRowPaybackTimeHeader["header"] = this.language.getPaybackTimeLabel(); //Payback time
            dataTable.Rows.Add(dataRowPaybackTimeHeader);

            System.Data.DataRow dataRowPaybackTimeTurnvalve = dataTable.NewRow();
            dataRowPaybackTimeTurnvalve["header"] = this.language.getTurnvalveControlLabel(); //Turnvalve control
            dataRowPaybackTimeTurnvalve["value"] = this.project.CompressorPaybackTimeDriveTurnvalve;
            // Payback unit from PaybackTimeUnitLabel.
            dataRowPaybackTimeTurnvalve["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeTurnvalve);

            System.Data.DataRow dataRowPaybackTimeModulation = dataTable.NewRow();
            dataRowPaybackTimeModulation["header"] = this.language.getModulationControlLabel();//Modulation control
            dataRowPaybackTimeModulation["value"] = this.project.CompressorPaybackTimeDriveModulation;
            dataRowPaybackTimeModulation["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeModulation);

            System.Data.DataRow dataRowPaybackTimeLoadUnload = dataTable.NewRow();
            dataRowPaybackTimeLoadUnload["header"] = this.language.getLoadUnloadControlLabel();//Load-Unload control
            dataRowPaybackTimeLoadUnload["value"] = this.project.CompressorPaybackTimeDriveLoadUnload;
            dataRowPaybackTimeLoadUnload["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeLoadUnload);

            // CO2 block heading, followed directly by the efficiencies sub-heading.
            System.Data.DataRow dataRowCO2Header = dataTable.NewRow();
            dataRowCO2Header["header"] = this.language.getCO2EmissionsTabPage(); //CO2 emissions
            dataTable.Rows.Add(dataRowCO2Header);

            System.Data.DataRow dataRowEfficienciesHeader = dataTable.NewRow();
            dataRowEfficienciesHeader["header"] = this.language.getEfficienciesGroupBox();
            dataTable.Rows.Add(dataRowEfficienciesHeader);

            // Feeding transformer efficiency in %.
            System.Data.DataRow dataRowSolaranteilBrennwertheizungLabel = dataTable.NewRow();
            dataRowSolaranteilBrennwertheizungLabel["header"] = this.language.getEfficiencyOfFeedingTransformerLabel();
            dataRowSolaranteilBrennwertheizungLabel["value"] = this.project.CompressorEfficiencyOfFeedingTransformer;
            dataRowSolaranteilBrennwertheizungLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowSolaranteilBrennwertheizungLabel);

            // Power transmission system efficiency in %.
            System.Data.DataRow dataRowSolaranteilWaermepumpeLabel = dataTable.NewRow();
            dataRowSolaranteilWaermepumpeLabel["header"] = this.language.getEfficiencyOfPowerTransmissionSystemLabel();
            dataRowSolaranteilWaermepumpeLabel["value"] = this.project.CompressorEfficiencyOfPowerTransmissionSystem;
            dataRowSolaranteilWaermepumpeLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowSolaranteilWaermepumpeLabel);

            // Power plant efficiency in %.
            System.Data.DataRow dataRowAnteilBiomasseHeader = dataTable.NewRow();
            dataRowAnteilBiomasseHeader["header"] = this.language.getEfficiencyOfPowerPlantLabel();
            dataRowAnteilBiomasseHeader["value"] = this.project.CompressorEfficiencyOfPowerPlant;
            dataRowAnteilBiomasseHeader["unit"] = "%";
            dataTable.Rows.Add(dataRowAnteilBiomasseHeader);

            // Emissions sub-heading.
            System.Data.DataRow dataRowCO2Emissionen = dataTable.NewRow();
            dataRowCO2Emissionen["header"] = this.language.getCo2EmissionsGroupBox();
            dataTable.Rows.Add(dataRowCO2Emissionen);

            System.Data.DataRow dataRowCO2EmissionenLand = dataTable.NewRow();
            dataRowCO2EmissionenLand["header"] = this.language.getCountryRegion();
            // Region stored with no unit.
            dataRowCO2EmissionenLand["value"] = this.project.CompressorSelectCountryRegion;
            dataTable.Rows.Add(dataRowCO2EmissionenLand);

            System.Data.DataRow dataRowCO2EmissionsCarbonDioxid = dataTable.NewRow();
            dataRowCO2EmissionsCarbonDioxid["header"] = this.language.getEmissions();
            dataRowCO2EmissionsCarbonDioxid["value"] = this.project.CompressorCarbonDioxideEmissions;
            // Emission factor in g/kWh.
            dataRowCO2EmissionsCarbonDioxid["unit"] = "g/kWh";
            dataTable.Rows.Add(dataRowCO2EmissionsCarbonDioxid);

            System.Data.DataRow dataRowCO2EmissionsCompressor = dataTable.NewRow();
            // Turnvalve savings; modulation and load-unload follow, each in kg/a.
            dataRowCO2EmissionsCompressor["header"] = this.language.getCo2SavingsTurnvalveLabel();
            dataRowCO2EmissionsCompressor["value"] = this.project.CompressorCarbonDioxideSavingsTurnvalve;
            dataRowCO2EmissionsCompressor["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsCompressor);

            System.Data.DataRow dataRowCO2EmissionsModulation = dataTable.NewRow();
            dataRowCO2EmissionsModulation["header"] = this.language.getCo2SavingsModulationLabel();
            dataRowCO2EmissionsModulation["value"] = this.project.CompressorCarbonDioxideSavingsModulation;
            dataRowCO2EmissionsModulation["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsModulation);

            System.Data.DataRow dataRowCO2EmissionsLoadUnload = dataTable.NewRow();
            dataRowCO2EmissionsLoadUnload["header"] = this.language.getCo2SavingsLoadUnloadLabel();
            dataRowCO2EmissionsLoadUnload["value"] = this.project.CompressorCarbonDioxideSavingsLoadUnload;
            dataRowCO2EmissionsLoadUnload["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsLoadUnload);

            System.Data.DataRow dataRowCO2EmissionsCar = dataTable.NewRow();
            dataRowCO2EmissionsCar["header"] = this.language.getCo2EmissionsOfAverageCar();
            dataRowCO2EmissionsCar["value"] = this.project.CompressorCarbonDioxideSavingsOfAverageCar;
            dataRowCO2EmissionsCar["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsCar);

            System.Data.DataRow dataRowCO2EmissionsLifetime = dataTable.NewRow();
            dataRowCO2EmissionsLifetime["header"] = this.language.getExpectedLifetimeLabel();
            dataRowCO2EmissionsLifetime["value"] = this.project.CompressorExpectedLifetime;
            // Lifetime row ends the table.
            dataRowCO2EmissionsLifetime["unit"] = "a";  // Unit of measurement
            dataTable.Rows.Add(dataRowCO2EmissionsLifetime);

            return dataTable;
        }

        /// <summary>
        /// Same structure as createTablePump with fan inputs, and damper, vane and pitch as the
        /// alternatives. The fan has no system-type or conditional row, so the row count changes
        /// only with the number of dwell-time entries.
        /// </summary>
        public System.Data.DataTable createTableFan()
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();

            System.Data.DataColumn header = new System.Data.DataColumn("header");
            System.Data.DataColumn value = new System.Data.DataColumn("value");
            System.Data.DataColumn unit = new System.Data.DataColumn("unit");

            dataTable.Columns.Add(header);
            dataTable.Columns.Add(value);
            dataTable.Columns.Add(unit);

            System.Data.DataRow dataRowCompanyHeader = dataTable.NewRow();
            dataRowCompanyHeader["header"] = this.language.getCustomer().ToUpper();
            // Customer row holds only the company.
            dataRowCompanyHeader["value"] = this.project.CustomerInformationCompany;
            dataTable.Rows.Add(dataRowCompanyHeader);

            System.Data.DataRow dataRowProjectHeader = dataTable.NewRow();
            dataRowProjectHeader["header"] = this.language.getProject().ToUpper();
            dataRowProjectHeader["value"] = this.project.ProjectInformationName;
            dataTable.Rows.Add(dataRowProjectHeader);

            System.Data.DataRow dataRowDateHeader = dataTable.NewRow();
            dataRowDateHeader["header"] = this.language.getDate().ToUpper();
            dataRowDateHeader["value"] = this.project.ProjectDateText;
            dataTable.Rows.Add(dataRowDateHeader);

            // Blank separator after the header block.
            System.Data.DataRow dataRowEmpty0 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty0);

            // Input

            System.Data.DataRow dataRowOverviewHeader = dataTable.NewRow();
            dataRowOverviewHeader["header"] = this.language.getSystemOverviewTabPage().ToUpper();
            dataTable.Rows.Add(dataRowOverviewHeader);

            System.Data.DataRow dataRowOverviewLiquidGroup = dataTable.NewRow();
            dataRowOverviewLiquidGroup["header"] = this.language.getGasGroupBox();
            // Selected gas with no unit.
            dataRowOverviewLiquidGroup["value"] = this.project.FanSelectedGas;
            dataTable.Rows.Add(dataRowOverviewLiquidGroup);

            System.Data.DataRow dataRowLiquidDensityLabel = dataTable.NewRow();
            dataRowLiquidDensityLabel["header"] = this.language.getGasDensityLabel();
            dataRowLiquidDensityLabel["value"] = this.project.FanGasDensity;
            // Gas density with the options' density unit.
            dataRowLiquidDensityLabel["unit"] = this.project.Options.UnitOfDensity;
            dataTable.Rows.Add(dataRowLiquidDensityLabel);

            System.Data.DataRow dataRowRatedPowerOfMotorLabel = dataTable.NewRow();
            dataRowRatedPowerOfMotorLabel["header"] = this.language.getRatedPowerOfMotorLabel();
            dataRowRatedPowerOfMotorLabel["value"] = this.project.FanRatedPowerOfMotor;
            // Rated and calculated motor power share the options' power unit.
            dataRowRatedPowerOfMotorLabel["unit"] = this.project.Options.UnitOfPower;
            dataTable.Rows.Add(dataRowRatedPowerOfMotorLabel);

            System.Data.DataRow dataRowCalculatedPowerOfMotorLabel = dataTable.NewRow();
            dataRowCalculatedPowerOfMotorLabel["header"] = this.language.getCalculatedPowerOfMotorLabel();
            dataRowCalculatedPowerOfMotorLabel["value"] = this.project.FanCalculatedPowerOfMotor;
            dataRowCalculatedPowerOfMotorLabel["unit"] = this.project.Options.UnitOfPower;
            dataTable.Rows.Add(dataRowCalculatedPowerOfMotorLabel);

            System.Data.DataRow dataRowSystemVoltageLabel = dataTable.NewRow();
            dataRowSystemVoltageLabel["header"] = this.language.getSystemVoltageLabel();
            dataRowSystemVoltageLabel["value"] = this.project.FanSystemVoltage;
            // Voltage with the bare symbol "V".
            dataRowSystemVoltageLabel["unit"] = "V";
            dataTable.Rows.Add(dataRowSystemVoltageLabel);

            System.Data.DataRow dataRowNominalFlowLabel = dataTable.NewRow();
            dataRowNominalFlowLabel["header"] = this.language.getFanNominalFlowLabel();
            dataRowNominalFlowLabel["value"] = this.project.FanNominalFlow;
            // Nominal flow with the options' flow unit.
            dataRowNominalFlowLabel["unit"] = this.project.Options.UnitOfFlow;
            dataTable.Rows.Add(dataRowNominalFlowLabel);

            System.Data.DataRow dataRowTotalPressureIncreaseLabel = dataTable.NewRow();
            dataRowTotalPressureIncreaseLabel["header"] = this.language.getFanTotalPressureIncreaseLabel();
            dataRowTotalPressureIncreaseLabel["value"] = this.project.FanTotalPressureIncrease;
            // The three pressure rows share the options' pressure unit.
            dataRowTotalPressureIncreaseLabel["unit"] = this.project.Options.UnitOfPressure;
            dataTable.Rows.Add(dataRowTotalPressureIncreaseLabel);

            System.Data.DataRow dataRowAbsoluteStaticPressureAtInletOfFanLabel = dataTable.NewRow();
            dataRowAbsoluteStaticPressureAtInletOfFanLabel["header"] = this.language.getAbsoluteStaticPressureAtInletOfFanLabel();
            dataRowAbsoluteStaticPressureAtInletOfFanLabel["value"] = this.project.FanAbsoluteStaticPressureAtInletOfFan;
            dataRowAbsoluteStaticPressureAtInletOfFanLabel["unit"] = this.project.Options.UnitOfPressure;
            dataTable.Rows.Add(dataRowAbsoluteStaticPressureAtInletOfFanLabel);

            System.Data.DataRow dataRowMaximumPressureLabel = dataTable.NewRow();
            dataRowMaximumPressureLabel["header"] = this.language.getMaximumPressureLabel();
            dataRowMaximumPressureLabel["value"] = this.project.FanMaximumPressure;
            dataRowMaximumPressureLabel["unit"] = this.project.Options.UnitOfPressure;
            dataTable.Rows.Add(dataRowMaximumPressureLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfFanLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfFanLabel["header"] = this.language.getNominalEfficiencyOfFanLabel();
            dataRowNominalEfficiencyOfFanLabel["value"] = this.project.FanNominalEfficiencyOfFan;
            // The four efficiency rows store "%" as their unit.
            dataRowNominalEfficiencyOfFanLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfFanLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfMotorLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfMotorLabel["header"] = this.language.getNominalEfficiencyOfMotorLabel();
            dataRowNominalEfficiencyOfMotorLabel["value"] = this.project.FanNominalEfficiencyOfMotor;
            dataRowNominalEfficiencyOfMotorLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfMotorLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfTransmissionLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfTransmissionLabel["header"] = this.language.getNominalEfficiencyOfTransmissionLabel();
            dataRowNominalEfficiencyOfTransmissionLabel["value"] = this.project.FanNominalEfficiencyOfTransmission;
            dataRowNominalEfficiencyOfTransmissionLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfTransmissionLabel);

            System.Data.DataRow dataRowNominalEfficiencyOfDriveLabel = dataTable.NewRow();
            dataRowNominalEfficiencyOfDriveLabel["header"] = this.language.getNominalEfficiencyOfDriveLabel();
            dataRowNominalEfficiencyOfDriveLabel["value"] = this.project.FanNominalEfficiencyOfDrive;
            dataRowNominalEfficiencyOfDriveLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowNominalEfficiencyOfDriveLabel);

            // Blank separator before the dwell-times block.
            System.Data.DataRow dataRowEmpty = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty);

            System.Data.DataRow dataRowDwellTimesHeader = dataTable.NewRow();
            dataRowDwellTimesHeader["header"] = this.language.getDwellTimesTabPage().ToUpper();
            dataTable.Rows.Add(dataRowDwellTimesHeader);

            System.Data.DataRow dataRowHoursInUsePerYearPerYear = dataTable.NewRow();
            dataRowHoursInUsePerYearPerYear["header"] = this.language.getHoursInUsePerYearLabel();
            // Hours in use per year, parsed again for every band.
            dataRowHoursInUsePerYearPerYear["value"] = this.project.FanHoursInUsePerYear;
            dataRowHoursInUsePerYearPerYear["unit"] = "h";
            dataTable.Rows.Add(dataRowHoursInUsePerYearPerYear);

            // Sub-header row titling the dwell columns.
            System.Data.DataRow dataRowSubHeader = dataTable.NewRow();
            dataRowSubHeader["header"] = this.language.getFlowRateLabel();
            dataRowSubHeader["value"] = this.language.getTimePercentageLabel();
            dataRowSubHeader["unit"] = this.language.HoursLabel;
            dataTable.Rows.Add(dataRowSubHeader);

            // One row per fan dwell-time entry, with index-based band labels.
            string[] dwellTimes = this.project.getFanDwellTimes();
            for (int i = 0; i < dwellTimes.Length; i++)
            {
                System.Data.DataRow dataRowTmp = dataTable.NewRow();
                dataRowTmp["header"] = (i * 10).ToString() + " - " + (i * 10 + 10) + " %";
                dataRowTmp["value"] = dwellTimes[i];
                // Computed hours go in the unit column. "20" and "3000" give 600.
                dataRowTmp["unit"] = double.Parse(dwellTimes[i], this.project.Options.NumberFormatInfo) * double.Parse(project.FanHoursInUsePerYear, this.project.Options.NumberFormatInfo) / 100;
                dataTable.Rows.Add(dataRowTmp);
            }

            System.Data.DataRow dataRowEmpty2 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty2);

            // Output

            System.Data.DataRow dataRowCostsHeader = dataTable.NewRow();
            // Upper-cased costs heading.
            dataRowCostsHeader["header"] = this.language.getSystemCostGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowCostsHeader);

            // Cost column titles with the currency in brackets.
            System.Data.DataRow dataRowCostsHeader1 = dataTable.NewRow();
            dataRowCostsHeader1["header"] = this.language.getSystemLabel();
            dataRowCostsHeader1["value"] = this.language.getInstallationCostLabel() + " (" + this.project.Options.Currency + ")";
            dataRowCostsHeader1["unit"] = this.language.getComponentCostLabel() + " (" + this.project.Options.Currency + ")";
            dataTable.Rows.Add(dataRowCostsHeader1);

            System.Data.DataRow dataRowDriveSystem = dataTable.NewRow();
            dataRowDriveSystem["header"] = this.language.getDriveSystemLabel(); //Drive System
            // Installation cost in value, component cost in unit; damper, vane and pitch follow.
            dataRowDriveSystem["value"] = this.project.FanDriveSystemInstallationCost;
            dataRowDriveSystem["unit"] = this.project.FanDriveSystemComponentCost;
            dataTable.Rows.Add(dataRowDriveSystem);

            System.Data.DataRow dataRowDamper = dataTable.NewRow();
            dataRowDamper["header"] = this.language.getDampingControlLabel(); //Damping Control
            dataRowDamper["value"] = this.project.FanDamperInstallationCost;
            dataRowDamper["unit"] = this.project.FanDamperComponentCost;
            dataTable.Rows.Add(dataRowDamper);

            System.Data.DataRow dataRowVane = dataTable.NewRow();
            dataRowVane["header"] = this.language.getVaneControlLabel(); //Vane Control
            dataRowVane["value"] = this.project.FanVaneInstallationCost;
            dataRowVane["unit"] = this.project.FanVaneComponentCost;
            dataTable.Rows.Add(dataRowVane);

            System.Data.DataRow dataRowPitch = dataTable.NewRow();
            dataRowPitch["header"] = this.language.getPitchControlLabel(); //Pitch Control
            dataRowPitch["value"] = this.project.FanPitchInstallationCost;
            dataRowPitch["unit"] = this.project.FanPitchComponentCost;
            dataTable.Rows.Add(dataRowPitch);

            // Blank separator before the energy block.
            System.Data.DataRow dataRowEmpty3 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty3);

            System.Data.DataRow dataRowEnergyHeader = dataTable.NewRow();
            dataRowEnergyHeader["header"] = this.language.getEnergyCalculationsGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowEnergyHeader);

            System.Data.DataRow dataRowEnergyPrice = dataTable.NewRow();
            dataRowEnergyPrice["header"] = this.language.getEnergyPriceLabel();
            dataRowEnergyPrice["value"] = this.project.FanEnergyPrice;
            // Price unit is the currency followed by "/kWh".
            dataRowEnergyPrice["unit"] = this.project.Options.Currency + "/kWh";
            dataTable.Rows.Add(dataRowEnergyPrice);

            // Sub-heading for energy used per year, with four kWh rows below.
            System.Data.DataRow dataRowEnergyUsedHeader = dataTable.NewRow();
            dataRowEnergyUsedHeader["header"] = this.language.getEnergyUsedPerYearLabel();
            dataTable.Rows.Add(dataRowEnergyUsedHeader);

            System.Data.DataRow dataRowDriveSystemEnergyUsed = dataTable.NewRow();
            dataRowDriveSystemEnergyUsed["header"] = this.language.getDriveSystemLabel(); //Drive system
            dataRowDriveSystemEnergyUsed["value"] = this.project.FanEnergyUsedDriveSystem;
            dataRowDriveSystemEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowDriveSystemEnergyUsed);

            System.Data.DataRow dataRowDamperEnergyUsed = dataTable.NewRow();
            dataRowDamperEnergyUsed["header"] = this.language.getDampingControlLabel(); //Damping control
            dataRowDamperEnergyUsed["value"] = this.project.FanEnergyUsedDamper;
            dataRowDamperEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowDamperEnergyUsed);


            System.Data.DataRow dataRowVaneEnergyUsed = dataTable.NewRow();
            dataRowVaneEnergyUsed["header"] = this.language.getVaneControlLabel(); //Vane control
            dataRowVaneEnergyUsed["value"] = this.project.FanEnergyUsedVane;
            dataRowVaneEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowVaneEnergyUsed);

            System.Data.DataRow dataRowPitchEnergyUsed = dataTable.NewRow();
            dataRowPitchEnergyUsed["header"] = this.language.getPitchControlLabel(); //Pitch control
            dataRowPitchEnergyUsed["value"] = this.project.FanEnergyUsedPitch;
            dataRowPitchEnergyUsed["unit"] = "kWh";
            dataTable.Rows.Add(dataRowPitchEnergyUsed);


            // Sub-heading for yearly cost, with four currency rows below.
            System.Data.DataRow dataRowEnergyCostHeader = dataTable.NewRow();
            dataRowEnergyCostHeader["header"] = this.language.getEnergyCostPerYearLabel(); //Energy cost per year
            dataTable.Rows.Add(dataRowEnergyCostHeader);

            System.Data.DataRow dataRowDriveSystemEnergyCost = dataTable.NewRow();
            dataRowDriveSystemEnergyCost["header"] = this.language.getDriveSystemLabel(); //Drive system
            dataRowDriveSystemEnergyCost["value"] = this.project.FanEnergyCostDriveSystem;
            dataRowDriveSystemEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowDriveSystemEnergyCost);

            System.Data.DataRow dataRowDamperEnergyCost = dataTable.NewRow();
            dataRowDamperEnergyCost["header"] = this.language.getDampingControlLabel(); //Damping control
            dataRowDamperEnergyCost["value"] = this.project.FanEnergyCostDamper;
            dataRowDamperEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowDamperEnergyCost);

            System.Data.DataRow dataRowVaneEnergyCost = dataTable.NewRow();
            dataRowVaneEnergyCost["header"] = this.language.getVaneControlLabel(); //Vane control
            dataRowVaneEnergyCost["value"] = this.project.FanEnergyCostVane;
            dataRowVaneEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowVaneEnergyCost);

            System.Data.DataRow dataRowPitchEnergyCost = dataTable.NewRow();
            dataRowPitchEnergyCost["header"] = this.language.getPitchControlLabel(); //Pitch control
            dataRowPitchEnergyCost["value"] = this.project.FanEnergyCostPitch;
            dataRowPitchEnergyCost["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowPitchEnergyCost);

            // Blank separator before the payback block.
            System.Data.DataRow dataRowEmpty4 = dataTable.NewRow();
            dataTable.Rows.Add(dataRowEmpty4);

            System.Data.DataRow dataRowPaybackHeader = dataTable.NewRow();
            // Upper-cased payback heading.
            dataRowPaybackHeader["header"] = this.language.getPaybackGroupBox().ToUpper();
            dataTable.Rows.Add(dataRowPaybackHeader);

            // Sub-heading above the three cost-difference rows.
            System.Data.DataRow dataRowEnergyCostSavingsHeader = dataTable.NewRow();
            dataRowEnergyCostSavingsHeader["header"] = this.language.getEnergyCostSavingsLabel();
            dataTable.Rows.Add(dataRowEnergyCostSavingsHeader);

            System.Data.DataRow dataRowEnergyCostSavingsDamper = dataTable.NewRow();
            dataRowEnergyCostSavingsDamper["header"] = this.language.getDriveCostDifferenceDamperControlLabel();
            // Damper cost difference, in the currency.
            dataRowEnergyCostSavingsDamper["value"] = this.project.FanCostDifferenceDriveDamper;
            dataRowEnergyCostSavingsDamper["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowEnergyCostSavingsDamper);

            System.Data.DataRow dataRowEnergyCostSavingsVane = dataTable.NewRow();
            dataRowEnergyCostSavingsVane["header"] = this.language.getDriveCostDifferenceVaneControlLabel();
            dataRowEnergyCostSavingsVane["value"] = this.project.FanCostDifferenceDriveVane;
            dataRowEnergyCostSavingsVane["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowEnergyCostSavingsVane);

            System.Data.DataRow dataRowEnergyCostSavingsPitch = dataTable.NewRow();
            dataRowEnergyCostSavingsPitch["header"] = this.language.getDriveCostDifferencePitchControlLabel();
            dataRowEnergyCostSavingsPitch["value"] = this.project.FanCostDifferenceDrivePitch;
            dataRowEnergyCostSavingsPitch["unit"] = this.project.Options.Currency;
            dataTable.Rows.Add(dataRowEnergyCostSavingsPitch);

            // Sub-heading above the three payback-time rows.
            System.Data.DataRow dataRowPaybackTimeHeader = dataTable.NewRow();
            dataRowPaybackTimeHeader["header"] = this.language.getPaybackTimeLabel(); //Payback time
            dataTable.Rows.Add(dataRowPaybackTimeHeader);

            System.Data.DataRow dataRowPaybackTimeDamper = dataTable.NewRow();
            dataRowPaybackTimeDamper["header"] = this.language.getDampingControlLabel(); //Damping control
            dataRowPaybackTimeDamper["value"] = this.project.FanPaybackTimeDriveDamper;
            // Payback unit from PaybackTimeUnitLabel.
            dataRowPaybackTimeDamper["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeDamper);

            System.Data.DataRow dataRowPaybackTimeVane = dataTable.NewRow();
            dataRowPaybackTimeVane["header"] = this.language.getVaneControlLabel(); //Vane control
            dataRowPaybackTimeVane["value"] = this.project.FanPaybackTimeDriveVane;
            dataRowPaybackTimeVane["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimeVane);

            System.Data.DataRow dataRowPaybackTimePitch = dataTable.NewRow();
            dataRowPaybackTimePitch["header"] = this.language.getPitchControlLabel(); //Pitch control
            dataRowPaybackTimePitch["value"] = this.project.FanPaybackTimeDrivePitch;
            dataRowPaybackTimePitch["unit"] = this.language.PaybackTimeUnitLabel;
            dataTable.Rows.Add(dataRowPaybackTimePitch);

            // CO2 block heading, followed by the efficiencies sub-heading.
            System.Data.DataRow dataRowCO2Header = dataTable.NewRow();
            dataRowCO2Header["header"] = this.language.getCO2EmissionsTabPage(); //CO2 emissions
            dataTable.Rows.Add(dataRowCO2Header);

            System.Data.DataRow dataRowEfficienciesHeader = dataTable.NewRow();
            dataRowEfficienciesHeader["header"] = this.language.getEfficienciesGroupBox();
            dataTable.Rows.Add(dataRowEfficienciesHeader);

            System.Data.DataRow dataRowSolaranteilBrennwertheizungLabel = dataTable.NewRow();
            dataRowSolaranteilBrennwertheizungLabel["header"] = this.language.getEfficiencyOfFeedingTransformerLabel();
            // Feeding transformer efficiency in %.
            dataRowSolaranteilBrennwertheizungLabel["value"] = this.project.FanEfficiencyOfFeedingTransformer;
            dataRowSolaranteilBrennwertheizungLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowSolaranteilBrennwertheizungLabel);

            System.Data.DataRow dataRowSolaranteilWaermepumpeLabel = dataTable.NewRow();
            dataRowSolaranteilWaermepumpeLabel["header"] = this.language.getEfficiencyOfPowerTransmissionSystemLabel();
            // Power transmission system efficiency in %.
            dataRowSolaranteilWaermepumpeLabel["value"] = this.project.FanEfficiencyOfPowerTransmissionSystem;
            dataRowSolaranteilWaermepumpeLabel["unit"] = "%";
            dataTable.Rows.Add(dataRowSolaranteilWaermepumpeLabel);

            System.Data.DataRow dataRowAnteilBiomasseHeader = dataTable.NewRow();
            dataRowAnteilBiomasseHeader["header"] = this.language.getEfficiencyOfPowerPlantLabel();
            // Power plant efficiency in %.
            dataRowAnteilBiomasseHeader["value"] = this.project.FanEfficiencyOfPowerPlant;
            dataRowAnteilBiomasseHeader["unit"] = "%";
            dataTable.Rows.Add(dataRowAnteilBiomasseHeader);

            // Emissions sub-heading.
            System.Data.DataRow dataRowCO2Emissionen = dataTable.NewRow();
            dataRowCO2Emissionen["header"] = this.language.getCo2EmissionsGroupBox();
            dataTable.Rows.Add(dataRowCO2Emissionen);

            System.Data.DataRow dataRowCO2EmissionenLand = dataTable.NewRow();
            dataRowCO2EmissionenLand["header"] = this.language.getCountryRegion();
            // Region stored with no unit.
            dataRowCO2EmissionenLand["value"] = this.project.FanSelectCountryRegion;
            dataTable.Rows.Add(dataRowCO2EmissionenLand);

            System.Data.DataRow dataRowCO2EmissionsCarbonDioxid = dataTable.NewRow();
            dataRowCO2EmissionsCarbonDioxid["header"] = this.language.getEmissions();
            dataRowCO2EmissionsCarbonDioxid["value"] = this.project.FanCarbonDioxideEmissions;
            // Emission factor in g/kWh.
            dataRowCO2EmissionsCarbonDioxid["unit"] = "g/kWh";
            dataTable.Rows.Add(dataRowCO2EmissionsCarbonDioxid);

            System.Data.DataRow dataRowCO2EmissionsDamper = dataTable.NewRow();
            dataRowCO2EmissionsDamper["header"] = this.language.getCo2SavingsDamperLabel();
            // Damper savings; vane and pitch follow, each in kg/a.
            dataRowCO2EmissionsDamper["value"] = this.project.FanCarbonDioxideSavingsDamper;
            dataRowCO2EmissionsDamper["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsDamper);

            System.Data.DataRow dataRowCO2EmissionsVane = dataTable.NewRow();
            dataRowCO2EmissionsVane["header"] = this.language.getCo2SavingsVaneLabel();
            dataRowCO2EmissionsVane["value"] = this.project.FanCarbonDioxideSavingsVane;
            dataRowCO2EmissionsVane["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsVane);

            System.Data.DataRow dataRowCO2EmissionsPitch = dataTable.NewRow();
            dataRowCO2EmissionsPitch["header"] = this.language.getCo2SavingsPitchLabel();
            dataRowCO2EmissionsPitch["value"] = this.project.FanCarbonDioxideSavingsPitch;
            dataRowCO2EmissionsPitch["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsPitch);

            System.Data.DataRow dataRowCO2EmissionsCar = dataTable.NewRow();
            dataRowCO2EmissionsCar["header"] = this.language.getCo2EmissionsOfAverageCar();
            dataRowCO2EmissionsCar["value"] = this.project.FanCarbonDioxideSavingsOfAverageCar;
            dataRowCO2EmissionsCar["unit"] = "kg/a";
            dataTable.Rows.Add(dataRowCO2EmissionsCar);

            System.Data.DataRow dataRowCO2EmissionsLifetime = dataTable.NewRow();
            dataRowCO2EmissionsLifetime["header"] = this.language.getExpectedLifetimeLabel();
            dataRowCO2EmissionsLifetime["value"] = this.project.FanExpectedLifetime;
            // Lifetime row ends the table.
            dataRowCO2EmissionsLifetime["unit"] = "a";  // Unit of measurement
            dataTable.Rows.Add(dataRowCO2EmissionsLifetime);

            return dataTable;
        }

        /// <summary>
        /// Combines the two fast-savings DataTables into one: ten input rows, one blank row, then
        /// seven output rows, 18 rows in all. All of them use the columns "0", "1" and "2".
        /// </summary>
        public System.Data.DataTable createTableFastSaving()
        {
            // The same builder feeds the PDF inputs page, so both outputs list identical rows and
            // formatting.
            var sourceTable = this.CreateFastSavingsInputDataTable();

            // The separator row's cells are DBNull, so this combined table cannot go through
            // CreateFastSavingsTable, whose string casts need text in every cell.
            var emptyRow = sourceTable.NewRow();
            sourceTable.Rows.Add(emptyRow);

            var outputTable = this.CreateFastSavingsOutputDataTable();
            // Merge matches columns by their shared names "0", "1" and "2". Neither table has a
            // primary key, so the output rows are appended after the blank row.
            sourceTable.Merge(outputTable);

            return sourceTable;
        }
    }
}
