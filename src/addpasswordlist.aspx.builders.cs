/*
 * Builds the control tree of the add-password-list page. FrameworkInitialize wraps one form
 * between fixed opening and closing HTML literals, and the form's only child is whatever
 * __BuildControlCustomizeFieldsPage() returns. Each small builder returns either one named control
 * or one HTML fragment (table start, Cell, Row, Gap, table end); the fragments only give balanced
 * table markup when they sit between the controls in the order that interleaves them. Every named
 * control passes through Make, so the page's stylesheet skin is applied before its ID and own
 * properties are set. Nine fixed fields get use, Required and Hide Column boxes, while each of the
 * ten generic fields also gets a name label and box, an Encrypt box, a type list that posts back,
 * and three settings panels, of which the code-behind's OnPreRender shows at most one.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    // The rest of the class that ASP.NET compiles for passwords/Shared/addpasswordlist.aspx: the page's tree
    // and every builder that __BuildControlCustomizeFieldsPage() calls.
    public partial class passwords_shared_addpasswordlist_aspx
    {
        public passwords_shared_addpasswordlist_aspx()
        {
            // Ties the page to its app-relative address, which is what app-relative URLs used
            // here, such as ~/images/blank.gif, are resolved against.
            AppRelativeVirtualPath = "~/passwords/Shared/addpasswordlist.aspx";
        }

        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The form gets its one child before it joins the page, and keeps the fixed ID form1.
            HtmlForm form = new HtmlForm();
            form.ID = "form1";
            ((IParserAccessor)form).AddParsedSubObject(__BuildControlCustomizeFieldsPage());
            // The order of the three AddParsedSubObject calls is the render order: the opening
            // HTML through <body>, then the form, then the closing tags. Adding the form first
            // would put it before the doctype.
            IParserAccessor parser = this;
            parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\n<html><head><title>Add Password List</title></head><body>\n"));
            parser.AddParsedSubObject(form);
            parser.AddParsedSubObject(new LiteralControl("\n</body></html>\n"));
        }

        // Each control is made, given the page's skin, then its ID, then its properties.
        private T Make<T>(T control, string id) where T : Control
        {
            // The skin is applied before the builders set Text, ImageUrl, AutoPostBack or items,
            // so any value they set replaces a skin value for the same property. The same instance
            // comes back typed as T, so callers can keep setting members without a cast.
            control.ApplyStyleSheetSkin(this);
            control.ID = id;
            return control;
        }

        private CheckBox Box(string id, string text)
        {
            // Text becomes the caption rendered beside the box. Every use, Required, Encrypt and
            // Hide Column box in the page is made here.
            CheckBox box = Make(new CheckBox(), id);
            box.Text = text;
            return box;
        }

        private Label NameLabel(string id)
        {
            Label label = Make(new Label(), id);
            // All ten generic-field labels show the same caption and differ only in ID.
            label.Text = "Name";
            return label;
        }

        private Image Picture(string id, string toolTip)
        {
            Image image = Make(new Image(), id);
            // Both images point at the same blank picture, with the ~ prefix resolved from the
            // application root. The tooltip is the only text the control carries.
            image.ImageUrl = "~/images/blank.gif";
            image.ToolTip = toolTip;
            return image;
        }

        private DropDownList FieldType(string id)
        {
            DropDownList list = Make(new DropDownList(), id);
            // AutoPostBack makes a change of selection submit the form at once, so the
            // code-behind's OnPreRender can show the settings panel for the newly chosen type.
            list.AutoPostBack = true;
            // Each item's text doubles as its value. OnPreRender compares SelectedValue with
            // Password, Select List and Radio Buttons exactly, so renaming an item here without
            // changing that comparison leaves its panel hidden. Text, the first item, is the
            // selection until another is posted, and it matches no panel.
            list.Items.Add("Text");
            list.Items.Add("Password");
            list.Items.Add("Select List");
            list.Items.Add("Radio Buttons");
            return list;
        }

        // A settings section of a custom field; its children take their IDs from the section's.
        private Panel Settings(string id, params Control[] children)
        {
            // Children are added in the order they are passed, which is also their render order.
            // With no children, the panel is returned empty.
            Panel panel = Make(new Panel(), id);
            foreach (Control child in children)
            {
                ((IParserAccessor)panel).AddParsedSubObject(child);
            }
            return panel;
        }

        private Panel PasswordSettings(string id)
        {
            // The strength box's ID comes from replacing Settings in the panel ID:
            // PasswordField3Settings gives PasswordField3StrengthCheckBox. string.Replace swaps
            // every occurrence, and each panel ID here holds exactly one.
            return Settings(id, Box(id.Replace("Settings", "StrengthCheckBox"), "Show password strength"));
        }

        private Panel ChoiceSettings(string id)
        {
            // Example: SelectField5Settings gives SelectField5Choices and RadioField5Settings
            // gives RadioField5Choices, so the select and radio boxes of one field never share an
            // ID.
            TextBox choices = Make(new TextBox(), id.Replace("Settings", "Choices"));
            // MultiLine renders a text area, so the line breaks between choices survive the post.
            choices.TextMode = TextBoxMode.MultiLine;
            // The prompt literal precedes the box inside the panel, so hiding the panel hides
            // both.
            return Settings(id, new LiteralControl("Choices, one a line: "), choices);
        }

        private static LiteralControl Cell()
        {
            // Closes the current cell and opens the next one in the same row. A fresh instance
            // comes back on each call because a control can have only one parent in the tree.
            return new LiteralControl("</td><td>");
        }

        // Between the settings sections of one custom field, which share a cell.
        private static LiteralControl Gap()
        {
            return new LiteralControl("\n");
        }

        private static LiteralControl Row()
        {
            // Closes the current cell and row and opens a new row with its first cell. The markup
            // balances only if a cell was left open, as the table-opening literal, Cell and Row
            // all leave one.
            return new LiteralControl("</td></tr>\n<tr><td>");
        }

        /// <summary>
        /// Opens the table along with its first row and cell, matching the closing literal built
        /// last in this class.
        /// </summary>
        private LiteralControl __BuildControl__control393() { return new LiteralControl("<table>\n<tr><td>"); }
        /// <summary>
        /// The page's explanation of the Required, Encrypt and Hide Column boxes lives only in this
        /// tooltip; Picture supplies the blank image.
        /// </summary>
        private Image __BuildControlHintImage() { return Picture("HintImage", "Tick a field to use it in this list. Required: it must be filled in. Encrypt: its value is kept encrypted. Hide Column: it is not shown as a column."); }
        private LiteralControl __BuildControl__control394() { return Row(); }
        /// <summary>
        /// Title is the first of nine fixed fields, Title through Notes. Each gets a use box plus
        /// Required and Hide Column boxes, with IDs formed as the field name plus CheckBox,
        /// RequiredCheckBox or HideColumnCheckBox, and none gets an Encrypt box or type list.
        /// </summary>
        private CheckBox __BuildControlTitleCheckBox() { return Box("TitleCheckBox", "Title"); }
        private LiteralControl __BuildControl__control395() { return Cell(); }
        /// <summary>
        /// The Required and Hide Column captions repeat on every field, so only the IDs tell the
        /// boxes apart, and code that reads them must go by ID.
        /// </summary>
        private CheckBox __BuildControlTitleRequiredCheckBox() { return Box("TitleRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control396() { return Cell(); }
        private CheckBox __BuildControlTitleHideColumnCheckBox() { return Box("TitleHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control397() { return Row(); }
        private CheckBox __BuildControlUserNameCheckBox() { return Box("UserNameCheckBox", "UserName"); }
        private LiteralControl __BuildControl__control398() { return Cell(); }
        private CheckBox __BuildControlUserNameRequiredCheckBox() { return Box("UserNameRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control399() { return Cell(); }
        private CheckBox __BuildControlUserNameHideColumnCheckBox() { return Box("UserNameHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control400() { return Row(); }
        private CheckBox __BuildControlDescriptionCheckBox() { return Box("DescriptionCheckBox", "Description"); }
        private LiteralControl __BuildControl__control401() { return Cell(); }
        private CheckBox __BuildControlDescriptionRequiredCheckBox() { return Box("DescriptionRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control402() { return Cell(); }
        private CheckBox __BuildControlDescriptionHideColumnCheckBox() { return Box("DescriptionHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control403() { return Row(); }
        /// <summary>
        /// AccountType, like URL below, keeps Title's three-box pattern with its own name in each
        /// ID.
        /// </summary>
        private CheckBox __BuildControlAccountTypeCheckBox() { return Box("AccountTypeCheckBox", "AccountType"); }
        private LiteralControl __BuildControl__control404() { return Cell(); }
        private CheckBox __BuildControlAccountTypeRequiredCheckBox() { return Box("AccountTypeRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control405() { return Cell(); }
        private CheckBox __BuildControlAccountTypeHideColumnCheckBox() { return Box("AccountTypeHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control406() { return Row(); }
        private CheckBox __BuildControlURLCheckBox() { return Box("URLCheckBox", "URL"); }
        private LiteralControl __BuildControl__control407() { return Cell(); }
        private CheckBox __BuildControlURLRequiredCheckBox() { return Box("URLRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control408() { return Cell(); }
        private CheckBox __BuildControlURLHideColumnCheckBox() { return Box("URLHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control409() { return Row(); }
        /// <summary>
        /// The Password field here and PasswordStrength below are fixed fields. Neither is tied to
        /// the PasswordFieldNSettings panels of the generic fields, whose boxes take IDs such as
        /// PasswordField1StrengthCheckBox.
        /// </summary>
        private CheckBox __BuildControlPasswordCheckBox() { return Box("PasswordCheckBox", "Password"); }
        private LiteralControl __BuildControl__control410() { return Cell(); }
        private CheckBox __BuildControlPasswordRequiredCheckBox() { return Box("PasswordRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control411() { return Cell(); }
        private CheckBox __BuildControlPasswordHideColumnCheckBox() { return Box("PasswordHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control412() { return Row(); }
        private CheckBox __BuildControlPasswordStrengthCheckBox() { return Box("PasswordStrengthCheckBox", "PasswordStrength"); }
        private LiteralControl __BuildControl__control413() { return Cell(); }
        private CheckBox __BuildControlPasswordStrengthRequiredCheckBox() { return Box("PasswordStrengthRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control414() { return Cell(); }
        private CheckBox __BuildControlPasswordStrengthHideColumnCheckBox() { return Box("PasswordStrengthHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control415() { return Row(); }
        /// <summary>
        /// ExpiryDate gets the same three plain check boxes as every fixed field; nothing here
        /// collects a date value.
        /// </summary>
        private CheckBox __BuildControlExpiryDateCheckBox() { return Box("ExpiryDateCheckBox", "ExpiryDate"); }
        private LiteralControl __BuildControl__control416() { return Cell(); }
        private CheckBox __BuildControlExpiryDateRequiredCheckBox() { return Box("ExpiryDateRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control417() { return Cell(); }
        private CheckBox __BuildControlExpiryDateHideColumnCheckBox() { return Box("ExpiryDateHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control418() { return Row(); }
        private CheckBox __BuildControlNotesCheckBox() { return Box("NotesCheckBox", "Notes"); }
        private LiteralControl __BuildControl__control419() { return Cell(); }
        private CheckBox __BuildControlNotesRequiredCheckBox() { return Box("NotesRequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control420() { return Cell(); }
        private CheckBox __BuildControlNotesHideColumnCheckBox() { return Box("NotesHideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control421() { return Row(); }
        /// <summary>
        /// Image18 gets an empty tooltip, so unlike HintImage it carries no text.
        /// </summary>
        private Image __BuildControlImage18() { return Picture("Image18", ""); }
        private LiteralControl __BuildControl__control422() { return Row(); }
        /// <summary>
        /// Generic Field 1 starts the ten generic fields, numbered 1 to 10. Each has ten named
        /// controls (use box, Name label, name box, Required, Encrypt and Hide Column boxes, type
        /// list and three settings panels), against three for a fixed field.
        /// </summary>
        private CheckBox __BuildControlGenericField1CheckBox() { return Box("GenericField1CheckBox", "Generic Field 1"); }
        private LiteralControl __BuildControl__control423() { return Cell(); }
        private Label __BuildControlGenericField1Label() { return NameLabel("GenericField1Label"); }
        private LiteralControl __BuildControl__control424() { return Cell(); }
        /// <summary>
        /// The name box goes straight through Make with no text, so it starts empty and keeps
        /// whatever text the user posts.
        /// </summary>
        private TextBox __BuildControlGenericField1Textbox() { return Make(new TextBox(), "GenericField1Textbox"); }
        private LiteralControl __BuildControl__control425() { return Cell(); }
        private CheckBox __BuildControlGenericField1RequiredCheckBox() { return Box("GenericField1RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control426() { return Cell(); }
        /// <summary>
        /// Encrypt boxes exist only on the generic fields.
        /// </summary>
        private CheckBox __BuildControlGenericField1EncryptCheckBox() { return Box("GenericField1EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control427() { return Cell(); }
        private CheckBox __BuildControlGenericField1HideColumnCheckBox() { return Box("GenericField1HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control428() { return Cell(); }
        /// <summary>
        /// This list's ID starts GenField, not GenericField like its neighbours. OnPreRender builds
        /// "GenField" + n + "FieldType" and casts the result to DropDownList, so the ID must keep
        /// exactly this form.
        /// </summary>
        private DropDownList __BuildControlGenField1FieldType() { return FieldType("GenField1FieldType"); }
        private LiteralControl __BuildControl__control437() { return Cell(); }
        /// <summary>
        /// OnPreRender looks up field 1's panels as PasswordField1Settings, SelectField1Settings
        /// and RadioField1Settings, and shows at most the one whose type is selected.
        /// </summary>
        private Panel __BuildControlPasswordField1Settings() { return PasswordSettings("PasswordField1Settings"); }
        private LiteralControl __BuildControl__control447() { return Gap(); }
        /// <summary>
        /// ChoiceSettings builds the select and radio panels alike, giving SelectField1Choices and
        /// RadioField1Choices. They differ only in ID and in which type shows them.
        /// </summary>
        private Panel __BuildControlSelectField1Settings() { return ChoiceSettings("SelectField1Settings"); }
        private LiteralControl __BuildControl__control450() { return Gap(); }
        private Panel __BuildControlRadioField1Settings() { return ChoiceSettings("RadioField1Settings"); }
        private LiteralControl __BuildControl__control453() { return Row(); }
        /// <summary>
        /// Field 2 repeats field 1 with 2 in every ID, for example GenericField2Textbox,
        /// GenField2FieldType and SelectField2Settings.
        /// </summary>
        private CheckBox __BuildControlGenericField2CheckBox() { return Box("GenericField2CheckBox", "Generic Field 2"); }
        private LiteralControl __BuildControl__control454() { return Cell(); }
        private Label __BuildControlGenericField2Label() { return NameLabel("GenericField2Label"); }
        private LiteralControl __BuildControl__control455() { return Cell(); }
        private TextBox __BuildControlGenericField2Textbox() { return Make(new TextBox(), "GenericField2Textbox"); }
        private LiteralControl __BuildControl__control456() { return Cell(); }
        private CheckBox __BuildControlGenericField2RequiredCheckBox() { return Box("GenericField2RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control457() { return Cell(); }
        private CheckBox __BuildControlGenericField2EncryptCheckBox() { return Box("GenericField2EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control458() { return Cell(); }
        private CheckBox __BuildControlGenericField2HideColumnCheckBox() { return Box("GenericField2HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control459() { return Cell(); }
        /// <summary>
        /// Posting Password for GenField2FieldType makes PasswordField2Settings render, as the page
        /// tests check.
        /// </summary>
        private DropDownList __BuildControlGenField2FieldType() { return FieldType("GenField2FieldType"); }
        private LiteralControl __BuildControl__control468() { return Cell(); }
        /// <summary>
        /// The box inside this panel is PasswordField2StrengthCheckBox.
        /// </summary>
        private Panel __BuildControlPasswordField2Settings() { return PasswordSettings("PasswordField2Settings"); }
        private LiteralControl __BuildControl__control478() { return Gap(); }
        private Panel __BuildControlSelectField2Settings() { return ChoiceSettings("SelectField2Settings"); }
        private LiteralControl __BuildControl__control481() { return Gap(); }
        private Panel __BuildControlRadioField2Settings() { return ChoiceSettings("RadioField2Settings"); }
        private LiteralControl __BuildControl__control484() { return Row(); }
        /// <summary>
        /// Field 3 follows the same pattern; a postback must keep GenericField3EncryptCheckBox
        /// checked once it is ticked.
        /// </summary>
        private CheckBox __BuildControlGenericField3CheckBox() { return Box("GenericField3CheckBox", "Generic Field 3"); }
        private LiteralControl __BuildControl__control485() { return Cell(); }
        private Label __BuildControlGenericField3Label() { return NameLabel("GenericField3Label"); }
        private LiteralControl __BuildControl__control486() { return Cell(); }
        private TextBox __BuildControlGenericField3Textbox() { return Make(new TextBox(), "GenericField3Textbox"); }
        private LiteralControl __BuildControl__control487() { return Cell(); }
        private CheckBox __BuildControlGenericField3RequiredCheckBox() { return Box("GenericField3RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control488() { return Cell(); }
        private CheckBox __BuildControlGenericField3EncryptCheckBox() { return Box("GenericField3EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control489() { return Cell(); }
        private CheckBox __BuildControlGenericField3HideColumnCheckBox() { return Box("GenericField3HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control490() { return Cell(); }
        private DropDownList __BuildControlGenField3FieldType() { return FieldType("GenField3FieldType"); }
        private LiteralControl __BuildControl__control499() { return Cell(); }
        private Panel __BuildControlPasswordField3Settings() { return PasswordSettings("PasswordField3Settings"); }
        private LiteralControl __BuildControl__control509() { return Gap(); }
        private Panel __BuildControlSelectField3Settings() { return ChoiceSettings("SelectField3Settings"); }
        private LiteralControl __BuildControl__control512() { return Gap(); }
        private Panel __BuildControlRadioField3Settings() { return ChoiceSettings("RadioField3Settings"); }
        private LiteralControl __BuildControl__control515() { return Row(); }
        /// <summary>
        /// For field 4, choosing Radio Buttons shows RadioField4Settings and hides
        /// PasswordField4Settings and SelectField4Settings.
        /// </summary>
        private CheckBox __BuildControlGenericField4CheckBox() { return Box("GenericField4CheckBox", "Generic Field 4"); }
        private LiteralControl __BuildControl__control516() { return Cell(); }
        private Label __BuildControlGenericField4Label() { return NameLabel("GenericField4Label"); }
        private LiteralControl __BuildControl__control517() { return Cell(); }
        private TextBox __BuildControlGenericField4Textbox() { return Make(new TextBox(), "GenericField4Textbox"); }
        private LiteralControl __BuildControl__control518() { return Cell(); }
        private CheckBox __BuildControlGenericField4RequiredCheckBox() { return Box("GenericField4RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control519() { return Cell(); }
        private CheckBox __BuildControlGenericField4EncryptCheckBox() { return Box("GenericField4EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control520() { return Cell(); }
        private CheckBox __BuildControlGenericField4HideColumnCheckBox() { return Box("GenericField4HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control521() { return Cell(); }
        private DropDownList __BuildControlGenField4FieldType() { return FieldType("GenField4FieldType"); }
        private LiteralControl __BuildControl__control530() { return Cell(); }
        private Panel __BuildControlPasswordField4Settings() { return PasswordSettings("PasswordField4Settings"); }
        private LiteralControl __BuildControl__control540() { return Gap(); }
        private Panel __BuildControlSelectField4Settings() { return ChoiceSettings("SelectField4Settings"); }
        private LiteralControl __BuildControl__control543() { return Gap(); }
        /// <summary>
        /// Holds the prompt and the multi-line box RadioField4Choices.
        /// </summary>
        private Panel __BuildControlRadioField4Settings() { return ChoiceSettings("RadioField4Settings"); }
        private LiteralControl __BuildControl__control546() { return Row(); }
        /// <summary>
        /// Choosing Select List for field 5 shows SelectField5Settings and its box
        /// SelectField5Choices.
        /// </summary>
        private CheckBox __BuildControlGenericField5CheckBox() { return Box("GenericField5CheckBox", "Generic Field 5"); }
        private LiteralControl __BuildControl__control547() { return Cell(); }
        private Label __BuildControlGenericField5Label() { return NameLabel("GenericField5Label"); }
        private LiteralControl __BuildControl__control548() { return Cell(); }
        private TextBox __BuildControlGenericField5Textbox() { return Make(new TextBox(), "GenericField5Textbox"); }
        private LiteralControl __BuildControl__control549() { return Cell(); }
        private CheckBox __BuildControlGenericField5RequiredCheckBox() { return Box("GenericField5RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control550() { return Cell(); }
        private CheckBox __BuildControlGenericField5EncryptCheckBox() { return Box("GenericField5EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control551() { return Cell(); }
        private CheckBox __BuildControlGenericField5HideColumnCheckBox() { return Box("GenericField5HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control552() { return Cell(); }
        private DropDownList __BuildControlGenField5FieldType() { return FieldType("GenField5FieldType"); }
        private LiteralControl __BuildControl__control561() { return Cell(); }
        private Panel __BuildControlPasswordField5Settings() { return PasswordSettings("PasswordField5Settings"); }
        private LiteralControl __BuildControl__control571() { return Gap(); }
        private Panel __BuildControlSelectField5Settings() { return ChoiceSettings("SelectField5Settings"); }
        private LiteralControl __BuildControl__control574() { return Gap(); }
        private Panel __BuildControlRadioField5Settings() { return ChoiceSettings("RadioField5Settings"); }
        private LiteralControl __BuildControl__control577() { return Row(); }
        /// <summary>
        /// Field 6 repeats the pattern with 6 in every ID.
        /// </summary>
        private CheckBox __BuildControlGenericField6CheckBox() { return Box("GenericField6CheckBox", "Generic Field 6"); }
        private LiteralControl __BuildControl__control578() { return Cell(); }
        private Label __BuildControlGenericField6Label() { return NameLabel("GenericField6Label"); }
        private LiteralControl __BuildControl__control579() { return Cell(); }
        private TextBox __BuildControlGenericField6Textbox() { return Make(new TextBox(), "GenericField6Textbox"); }
        private LiteralControl __BuildControl__control580() { return Cell(); }
        private CheckBox __BuildControlGenericField6RequiredCheckBox() { return Box("GenericField6RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control581() { return Cell(); }
        private CheckBox __BuildControlGenericField6EncryptCheckBox() { return Box("GenericField6EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control582() { return Cell(); }
        private CheckBox __BuildControlGenericField6HideColumnCheckBox() { return Box("GenericField6HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control583() { return Cell(); }
        /// <summary>
        /// Each type list posts back on its own and is read on its own, so different fields can
        /// show different sections at the same time.
        /// </summary>
        private DropDownList __BuildControlGenField6FieldType() { return FieldType("GenField6FieldType"); }
        private LiteralControl __BuildControl__control592() { return Cell(); }
        private Panel __BuildControlPasswordField6Settings() { return PasswordSettings("PasswordField6Settings"); }
        private LiteralControl __BuildControl__control602() { return Gap(); }
        private Panel __BuildControlSelectField6Settings() { return ChoiceSettings("SelectField6Settings"); }
        private LiteralControl __BuildControl__control605() { return Gap(); }
        private Panel __BuildControlRadioField6Settings() { return ChoiceSettings("RadioField6Settings"); }
        private LiteralControl __BuildControl__control608() { return Row(); }
        /// <summary>
        /// Field 7 repeats the pattern with 7 in every ID.
        /// </summary>
        private CheckBox __BuildControlGenericField7CheckBox() { return Box("GenericField7CheckBox", "Generic Field 7"); }
        private LiteralControl __BuildControl__control609() { return Cell(); }
        private Label __BuildControlGenericField7Label() { return NameLabel("GenericField7Label"); }
        private LiteralControl __BuildControl__control610() { return Cell(); }
        private TextBox __BuildControlGenericField7Textbox() { return Make(new TextBox(), "GenericField7Textbox"); }
        private LiteralControl __BuildControl__control611() { return Cell(); }
        private CheckBox __BuildControlGenericField7RequiredCheckBox() { return Box("GenericField7RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control612() { return Cell(); }
        private CheckBox __BuildControlGenericField7EncryptCheckBox() { return Box("GenericField7EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control613() { return Cell(); }
        private CheckBox __BuildControlGenericField7HideColumnCheckBox() { return Box("GenericField7HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control614() { return Cell(); }
        private DropDownList __BuildControlGenField7FieldType() { return FieldType("GenField7FieldType"); }
        private LiteralControl __BuildControl__control623() { return Cell(); }
        /// <summary>
        /// PasswordField7Settings holds only the strength box PasswordField7StrengthCheckBox.
        /// </summary>
        private Panel __BuildControlPasswordField7Settings() { return PasswordSettings("PasswordField7Settings"); }
        private LiteralControl __BuildControl__control633() { return Gap(); }
        private Panel __BuildControlSelectField7Settings() { return ChoiceSettings("SelectField7Settings"); }
        private LiteralControl __BuildControl__control636() { return Gap(); }
        private Panel __BuildControlRadioField7Settings() { return ChoiceSettings("RadioField7Settings"); }
        private LiteralControl __BuildControl__control639() { return Row(); }
        /// <summary>
        /// Field 8 repeats the pattern with 8 in every ID.
        /// </summary>
        private CheckBox __BuildControlGenericField8CheckBox() { return Box("GenericField8CheckBox", "Generic Field 8"); }
        private LiteralControl __BuildControl__control640() { return Cell(); }
        private Label __BuildControlGenericField8Label() { return NameLabel("GenericField8Label"); }
        private LiteralControl __BuildControl__control641() { return Cell(); }
        private TextBox __BuildControlGenericField8Textbox() { return Make(new TextBox(), "GenericField8Textbox"); }
        private LiteralControl __BuildControl__control642() { return Cell(); }
        private CheckBox __BuildControlGenericField8RequiredCheckBox() { return Box("GenericField8RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control643() { return Cell(); }
        private CheckBox __BuildControlGenericField8EncryptCheckBox() { return Box("GenericField8EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control644() { return Cell(); }
        private CheckBox __BuildControlGenericField8HideColumnCheckBox() { return Box("GenericField8HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control645() { return Cell(); }
        private DropDownList __BuildControlGenField8FieldType() { return FieldType("GenField8FieldType"); }
        private LiteralControl __BuildControl__control654() { return Cell(); }
        private Panel __BuildControlPasswordField8Settings() { return PasswordSettings("PasswordField8Settings"); }
        private LiteralControl __BuildControl__control664() { return Gap(); }
        /// <summary>
        /// SelectField8Settings and RadioField8Settings each own a separate Choices box, so text
        /// entered under one type stays in a different control from the other's.
        /// </summary>
        private Panel __BuildControlSelectField8Settings() { return ChoiceSettings("SelectField8Settings"); }
        private LiteralControl __BuildControl__control667() { return Gap(); }
        private Panel __BuildControlRadioField8Settings() { return ChoiceSettings("RadioField8Settings"); }
        private LiteralControl __BuildControl__control670() { return Row(); }
        /// <summary>
        /// Field 9 repeats the pattern with 9 in every ID.
        /// </summary>
        private CheckBox __BuildControlGenericField9CheckBox() { return Box("GenericField9CheckBox", "Generic Field 9"); }
        private LiteralControl __BuildControl__control671() { return Cell(); }
        private Label __BuildControlGenericField9Label() { return NameLabel("GenericField9Label"); }
        private LiteralControl __BuildControl__control672() { return Cell(); }
        private TextBox __BuildControlGenericField9Textbox() { return Make(new TextBox(), "GenericField9Textbox"); }
        private LiteralControl __BuildControl__control673() { return Cell(); }
        private CheckBox __BuildControlGenericField9RequiredCheckBox() { return Box("GenericField9RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control674() { return Cell(); }
        private CheckBox __BuildControlGenericField9EncryptCheckBox() { return Box("GenericField9EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control675() { return Cell(); }
        private CheckBox __BuildControlGenericField9HideColumnCheckBox() { return Box("GenericField9HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control676() { return Cell(); }
        private DropDownList __BuildControlGenField9FieldType() { return FieldType("GenField9FieldType"); }
        private LiteralControl __BuildControl__control685() { return Cell(); }
        private Panel __BuildControlPasswordField9Settings() { return PasswordSettings("PasswordField9Settings"); }
        private LiteralControl __BuildControl__control695() { return Gap(); }
        private Panel __BuildControlSelectField9Settings() { return ChoiceSettings("SelectField9Settings"); }
        private LiteralControl __BuildControl__control698() { return Gap(); }
        private Panel __BuildControlRadioField9Settings() { return ChoiceSettings("RadioField9Settings"); }
        private LiteralControl __BuildControl__control701() { return Row(); }
        /// <summary>
        /// Field 10 is the last. OnPreRender loops n from 1 to 10, so the generic fields built here
        /// and that loop bound have to change together.
        /// </summary>
        private CheckBox __BuildControlGenericField10CheckBox() { return Box("GenericField10CheckBox", "Generic Field 10"); }
        private LiteralControl __BuildControl__control702() { return Cell(); }
        private Label __BuildControlGenericField10Label() { return NameLabel("GenericField10Label"); }
        private LiteralControl __BuildControl__control703() { return Cell(); }
        private TextBox __BuildControlGenericField10Textbox() { return Make(new TextBox(), "GenericField10Textbox"); }
        private LiteralControl __BuildControl__control704() { return Cell(); }
        private CheckBox __BuildControlGenericField10RequiredCheckBox() { return Box("GenericField10RequiredCheckBox", "Required"); }
        private LiteralControl __BuildControl__control705() { return Cell(); }
        private CheckBox __BuildControlGenericField10EncryptCheckBox() { return Box("GenericField10EncryptCheckBox", "Encrypt"); }
        private LiteralControl __BuildControl__control706() { return Cell(); }
        private CheckBox __BuildControlGenericField10HideColumnCheckBox() { return Box("GenericField10HideColumnCheckBox", "Hide Column"); }
        private LiteralControl __BuildControl__control707() { return Cell(); }
        /// <summary>
        /// Posting Radio Buttons for GenField10FieldType shows RadioField10Settings, as the page
        /// tests check.
        /// </summary>
        private DropDownList __BuildControlGenField10FieldType() { return FieldType("GenField10FieldType"); }
        private LiteralControl __BuildControl__control716() { return Cell(); }
        private Panel __BuildControlPasswordField10Settings() { return PasswordSettings("PasswordField10Settings"); }
        private LiteralControl __BuildControl__control726() { return Gap(); }
        private Panel __BuildControlSelectField10Settings() { return ChoiceSettings("SelectField10Settings"); }
        private LiteralControl __BuildControl__control729() { return Gap(); }
        private Panel __BuildControlRadioField10Settings() { return ChoiceSettings("RadioField10Settings"); }
        /// <summary>
        /// Closes the last open cell, its row and the table, balancing the opening literal. It
        /// relies on a cell being open, as Row and Cell leave one.
        /// </summary>
        private LiteralControl __BuildControl__control732() { return new LiteralControl("</td></tr>\n</table>"); }
    }
}
