using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class passwords_shared_editpasswordlist : System.Web.UI.Page
{
    /// <summary>
    /// Each custom field N has its own fixed set of controls: a label textbox,
    /// required/encrypt/hide-column checkboxes, a type combo, and type-specific settings blocks.
    /// Adding a field means adding its whole set under the same naming pattern.
    /// </summary>
    protected virtual TextBox GenericField3Textbox { get; set; }
    protected virtual CheckBox GenericField3RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField3EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField3HideColumnCheckBox { get; set; }
    /// <summary>
    /// The selected type decides which of this field's settings blocks below apply: the password
    /// block, the select block or the radio block.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField3FieldType { get; set; }
    /// <summary>
    /// Strength policy and generator are password options. Read them together with
    /// PasswordField3Settings, not on their own.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField3PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField3PasswordGenerator { get; set; }
    /// <summary>
    /// This container groups the password-only options for field 3, so they can be shown or hidden
    /// as one unit.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField3Settings { get; set; }
    /// <summary>
    /// This holds the choices offered when field 3 is a select field. It is separate from
    /// RadioField3Values, so switching the type does not move choices from one box to the other.
    /// </summary>
    protected virtual TextBox SelectField3Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField3Settings { get; set; }
    /// <summary>
    /// These are the choices for the radio type. They are kept in their own box even though they
    /// have the same role as the select choices.
    /// </summary>
    protected virtual TextBox RadioField3Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField3Settings { get; set; }
    /// <summary>
    /// The field 4 group starts with an enable checkbox and a display label before its settings.
    /// The same layout repeats for fields 5 to 8.
    /// </summary>
    protected virtual CheckBox GenericField4CheckBox { get; set; }
    protected virtual Label GenericField4Label { get; set; }
    protected virtual TextBox GenericField4Textbox { get; set; }
    protected virtual CheckBox GenericField4RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField4EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField4HideColumnCheckBox { get; set; }
    /// <summary>
    /// The combo names use the "GenField" prefix while the checkboxes and textboxes use
    /// "GenericField". Follow each prefix exactly when wiring a new control to its markup.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField4FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField4PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField4PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField4Settings { get; set; }
    protected virtual TextBox SelectField4Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField4Settings { get; set; }
    protected virtual TextBox RadioField4Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField4Settings { get; set; }
    protected virtual CheckBox GenericField5CheckBox { get; set; }
    protected virtual Label GenericField5Label { get; set; }
    protected virtual TextBox GenericField5Textbox { get; set; }
    protected virtual CheckBox GenericField5RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField5EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField5HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField5FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField5PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField5PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField5Settings { get; set; }
    protected virtual TextBox SelectField5Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField5Settings { get; set; }
    protected virtual TextBox RadioField5Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField5Settings { get; set; }
    protected virtual CheckBox GenericField6CheckBox { get; set; }
    protected virtual Label GenericField6Label { get; set; }
    protected virtual TextBox GenericField6Textbox { get; set; }
    protected virtual CheckBox GenericField6RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField6EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField6HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField6FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField6PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField6PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField6Settings { get; set; }
    protected virtual TextBox SelectField6Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField6Settings { get; set; }
    protected virtual TextBox RadioField6Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField6Settings { get; set; }
    protected virtual CheckBox GenericField7CheckBox { get; set; }
    protected virtual Label GenericField7Label { get; set; }
    protected virtual TextBox GenericField7Textbox { get; set; }
    protected virtual CheckBox GenericField7RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField7EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField7HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField7FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField7PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField7PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField7Settings { get; set; }
    protected virtual TextBox SelectField7Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField7Settings { get; set; }
    protected virtual TextBox RadioField7Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField7Settings { get; set; }
    /// <summary>
    /// The field 8 group ends with SelectField8Settings and declares no radio controls. Code that
    /// loops over every field's radio controls cannot assume field 8 has them.
    /// </summary>
    protected virtual CheckBox GenericField8CheckBox { get; set; }
    protected virtual Label GenericField8Label { get; set; }
    protected virtual TextBox GenericField8Textbox { get; set; }
    protected virtual CheckBox GenericField8RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField8EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField8HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField8FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField8PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField8PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField8Settings { get; set; }
    protected virtual TextBox SelectField8Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField8Settings { get; set; }
}
