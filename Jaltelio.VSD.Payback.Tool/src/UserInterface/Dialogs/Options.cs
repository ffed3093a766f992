/*
 * Lets the user edit the project options and keeps them in the options XML file. The constructor
 * lists the language files, loads a ProjectOptions object with ReadOptions, and Options_Load
 * data-binds every input control to that object, so edits go straight into it. OK gives the object
 * to the shared Project and writes its values into the existing elements of the options file,
 * while Cancel only closes the form and leaves the project's options unchanged. A caller can set a
 * focus key before showing the form so that the Shown event moves focus to one unit control, and
 * setLanguage relabels the form and the not-found message.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.IO;

using Jaltelio.VSD.Payback.Tool.Calculation.Module;
using Jaltelio.VSD.Payback.Tool.DataClasses;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    public partial class Options : Form
    {
        private GroupBox generalOptionsGroupBox;
        private GroupBox unitsGroupBox;

        private ComboBox languageComboBox;
        private Label languageLabel;
        private Label unitOfPressureLabel;
        private Label unitOfTemperatureLabel;
        private Label unitOfPowerLabel;
        private Label unitOfDensityLabel;
        private Label unitOfFlowLabel;

        private ComboBox unitOfPressureComboBox;
        private ComboBox unitOfTemperatureComboBox;
        private ComboBox unitOfPowerComboBox;
        private ComboBox unitOfDensityComboBox;
        private ComboBox unitOfFlowComboBox;

        private Button okButton;
        private Button cancelButton;

        /// <summary>
        /// The instance from Project.GetProjectInstance(); okButton_Click replaces its Options with
        /// the edited object.
        /// </summary>
        private Project project = Project.GetProjectInstance();

        /// <summary>
        /// Key read by focusElement when the form is shown; the empty default matches no key, so no
        /// control is focused explicitly.
        /// </summary>
        private string m_sFocusedElement = "";

        /// <summary>
        /// Static so the static ReadOptions can use it; setLanguage overwrites it for every
        /// instance, and this English text is used until then.
        /// </summary>
        private static string m_sFileNotFound = "File not found: ";

        /// <summary>
        /// Set once in the constructor and bound to the controls in Options_Load, so the controls
        /// start with the values from the file.
        /// </summary>
        private ProjectOptions pOptions;

        private ComboBox unitOfLengthComboBox;
        private Label currencyLabel;
        private Label unitOfLengthLabel;
        private TextBox currencyTextBox;
        private ComboBox decimalSeparatorComboBox;
        private Label decimalSeparatorLabel;


        #region Class Functions

        public Options()
        {
            InitializeComponent();
            // Replaces the designer's fixed language items with names from the files; this runs
            // before Options_Load binds SelectedItem, so the stored language can be found among
            // the items.
            getLanguages();
            // Must run before Load, because the bindings read pOptions at that point.
            pOptions = ReadOptions();
            this.currencyTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HandleKeyPress);
        }
        /// <summary>
        /// This method prevents user from inputting values that exceed 3 characters, except when the contents of the text box are selected (i.e. doing a cut paste operation)
        /// </summary>
        private void HandleKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Three characters already present means the limit is reached. Backspace and other
            // control characters still pass, and a key typed over a fully selected text replaces
            // it. Example: with "abc", typing 'd' is dropped, Backspace gives "ab", and Ctrl+A
            // followed by 'x' gives "x".
            if ((sender as TextBox).Text.Length > 2 && (!char.IsControl(e.KeyChar)) && !((sender as TextBox).SelectedText == (sender as TextBox).Text)) { e.Handled = true; }
        }
        
        public void setFocusedElement(string sFocusedElement)
        {
            m_sFocusedElement = sFocusedElement;
        }

        public void focusElement()
        {
            // Keys are compared exactly and in lowercase. Language and decimal separator have no
            // key, and an unknown key focuses nothing.
            if (m_sFocusedElement.Equals("density"))
            {
                this.unitOfDensityComboBox.Focus();
            }
            else if (m_sFocusedElement.Equals("flow"))
            {
                this.unitOfFlowComboBox.Focus();
            }
            else if (m_sFocusedElement.Equals("length"))
            {
                this.unitOfLengthComboBox.Focus();
            }
            else if (m_sFocusedElement.Equals("power"))
            {
                this.unitOfPowerComboBox.Focus();
            }
            else if (m_sFocusedElement.Equals("pressure"))
            {
                this.unitOfPressureComboBox.Focus();
            }
            else if (m_sFocusedElement.Equals("temperature"))
            {
                this.unitOfTemperatureComboBox.Focus();
            }
            else if (m_sFocusedElement.Equals("currency"))
            {
                this.currencyTextBox.Focus();
            }
        }

        private void getLanguages()
        {
            this.languageComboBox.Items.Clear();

            // The relative folder name is resolved against the current working directory.
            DirectoryInfo dirInfoOptions = new DirectoryInfo("Options");
            FileInfo[] lngFiles = dirInfoOptions.GetFiles("Language*.xml");

            foreach (FileInfo file in lngFiles)
            {
                // Removes the 8-character "Language" prefix and the 4-character ".xml" suffix,
                // e.g. "LanguageEnglish.xml" (19 chars) gives Substring(8, 7) = "English".
                this.languageComboBox.Items.Add(file.Name.Substring(8, file.Name.Length - 12));
            }
        }
        #endregion

        #region Set Language
        
        public void setLanguage(Language language)
        {
            // Every text comes from the Language object, so the form shows the chosen language the
            // next time it is displayed after this call.
            this.Text = language.getOptionsFormTitle();

            generalOptionsGroupBox.Text = language.getGeneralOptionsGroupBox();
            languageLabel.Text = language.getLanguageLabel();

            unitsGroupBox.Text = language.getUnitsGroupBox();
            unitOfFlowLabel.Text = language.getUnitOfFlowLabel();
            unitOfDensityLabel.Text = language.getUnitOfDensityLabel();
            unitOfPowerLabel.Text = language.getUnitOfPowerLabel();
            unitOfTemperatureLabel.Text = language.getUnitOfTemperatureLabel();
            unitOfPressureLabel.Text = language.getUnitOfPressureLabel();
            unitOfLengthLabel.Text = language.getUnitOfLengthLabel();
            currencyLabel.Text = language.getCurrencyLabel();
            this.cancelButton.Text = language.getCancelButton();
            this.decimalSeparatorLabel.Text = language.getDecimalSeparatorLabel();
            // Later not-found messages from ReadOptions and okButton_Click use this translated
            // prefix.
            m_sFileNotFound = language.getFileNotFound();
        }
        
        #endregion

        #region Read Options

        /// <summary>
        /// Static, so options can be loaded without opening the dialog. Any element missing from
        /// the file leaves the ProjectOptions default for that field.
        /// </summary>
        public static ProjectOptions ReadOptions()
        {
            ProjectOptions po = new ProjectOptions();

            if (System.IO.File.Exists(ApplicationPath.OptionsFilePath))
            {
                XmlTextReader xmlTextReader = new XmlTextReader(ApplicationPath.OptionsFilePath);
                try
                {
                    // Stops the reader from resolving external DTDs or entities.
                    xmlTextReader.XmlResolver = null;

                    while (xmlTextReader.Read())
                    {
                        // Names are matched at any depth, so a later element with the same name
                        // overwrites an earlier value.
                        if (xmlTextReader.Name.Equals("language") && xmlTextReader.IsStartElement())
                        {
                            // Moves from the start element to its content node, e.g.
                            // <unitOfFlow>m³/h</unitOfFlow> gives Value "m³/h".
                            xmlTextReader.Read();
                            po.Language = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("unitOfFlow") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.UnitOfFlow = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("unitOfDensity") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.UnitOfDensity = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("unitOfPower") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.UnitOfPower = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("unitOfPressure") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.UnitOfPressure = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("unitOfLength") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.UnitOfLength = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("unitOfTemperature") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.UnitOfTemperature = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("currency") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.Currency = xmlTextReader.Value;
                        }

                        else if (xmlTextReader.Name.Equals("decimalSeparator") && xmlTextReader.IsStartElement())
                        {
                            xmlTextReader.Read();
                            po.DecimalSeparator = xmlTextReader.Value;
                        }
                    }
                }
                catch (XmlException ex)
                {
                    // A malformed file keeps the values read before the error and returns them.
                    MessageBox.Show("Error: " + ex.Message);
                }
                finally
                {
                    xmlTextReader.Close();
                }
            }
            else
            {
                // With no file, the caller gets a fresh ProjectOptions with its defaults.
                MessageBox.Show(m_sFileNotFound + Directory.GetCurrentDirectory() + ApplicationPath.OptionsFilePath);
            }

            return po;
        }

        #endregion

        #region Event Handling Functions

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Store the options
            this.project.Options = this.pOptions;

            if (System.IO.File.Exists(ApplicationPath.OptionsFilePath))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.Load(ApplicationPath.OptionsFilePath);

                    XmlNode rootNode = xmlDoc.DocumentElement;

                    // Only direct children of the root are updated, and elements absent from the
                    // file are not added, so a choice with no element is not saved.
                    foreach (XmlNode childNode in rootNode.ChildNodes)
                    {
                        if (childNode.Name == "language")
                        {
                            childNode.InnerText = pOptions.Language;
                        }
                        else if (childNode.Name == "unitOfFlow")
                        {
                            childNode.InnerText = pOptions.UnitOfFlow;
                        }
                        else if (childNode.Name == "unitOfPressure")
                        {
                            childNode.InnerText = pOptions.UnitOfPressure;
                        }
                        else if (childNode.Name == "unitOfLength")
                        {
                            childNode.InnerText = pOptions.UnitOfLength;
                        }
                        else if (childNode.Name == "unitOfDensity")
                        {
                            childNode.InnerText = pOptions.UnitOfDensity;
                        }
                        else if (childNode.Name == "unitOfPower")
                        {
                            childNode.InnerText = pOptions.UnitOfPower;
                        }
                        else if (childNode.Name == "unitOfTemperature")
                        {
                            childNode.InnerText = pOptions.UnitOfTemperature;
                        }
                        else if (childNode.Name == "currency")
                        {
                            childNode.InnerText = pOptions.Currency;
                        }
                        else if (childNode.Name == "decimalSeparator")
                        {
                            childNode.InnerText = pOptions.DecimalSeparator.ToString();
                        }
                    }

                    // Saves the whole document back, so elements this dialog does not handle are
                    // kept.
                    xmlDoc.Save(ApplicationPath.OptionsFilePath);
                }
                catch (XmlException ex)
                {
                    MessageBox.Show("Error: " + ex.Message);
                }
            }
            else
            {
                MessageBox.Show(m_sFileNotFound + Directory.GetCurrentDirectory() + ApplicationPath.OptionsFilePath);
            }

            // The form closes whether or not the file was written.
            this.Close();
        }

        private void Options_Shown(object sender, EventArgs e)
        {
            // Shown fires after the form is first displayed, when its controls can accept focus;
            // Load would be too early.
            focusElement();
        }

        private void Options_Load(object sender, EventArgs e)
        {
            // SelectedItem must equal an item's text exactly, e.g. "m³/h", or the list shows no
            // selection. With the default update mode, a change reaches pOptions when the control
            // is validated.
            this.languageComboBox.DataBindings.Add("SelectedItem", this.pOptions, "Language");
            this.unitOfFlowComboBox.DataBindings.Add("SelectedItem", this.pOptions, "UnitOfFlow");
            this.unitOfPressureComboBox.DataBindings.Add("SelectedItem", this.pOptions, "UnitOfPressure");
            this.unitOfLengthComboBox.DataBindings.Add("SelectedItem", this.pOptions, "UnitOfLength");
            this.unitOfDensityComboBox.DataBindings.Add("SelectedItem", this.pOptions, "UnitOfDensity");
            this.unitOfPowerComboBox.DataBindings.Add("SelectedItem", this.pOptions, "UnitOfPower");
            this.unitOfTemperatureComboBox.DataBindings.Add("SelectedItem", this.pOptions, "UnitOfTemperature");
            // Text is bound here, so the three-character limit from HandleKeyPress also limits
            // what reaches Currency.
            this.currencyTextBox.DataBindings.Add("Text", this.pOptions, "Currency");
            this.decimalSeparatorComboBox.DataBindings.Add("SelectedItem", this.pOptions, "DecimalSeparator");
        }

        #endregion
    }
}
