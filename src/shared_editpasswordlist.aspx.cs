/*
 * Declares the server controls of a password-list editing page as protected virtual
 * auto-properties; the class has no methods or logic. The members fall into groups: one
 * RadPageView, two images, nine fixed fields with three check boxes each, and ten numbered generic
 * fields with fourteen controls each. That makes 170 properties in all (1 + 2 + 27 + 140). Every
 * property is null until something assigns it, so reading one earlier throws
 * NullReferenceException. Because each is virtual, a derived type can override the accessors of
 * any single control.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class passwords_shared_editpasswordlist : System.Web.UI.Page
{
    /// <summary>
    /// This is the only Telerik page-view member. The rest are check boxes, labels, text boxes,
    /// RadComboBox controls, images and generic HTML containers.
    /// </summary>
    protected virtual Telerik.Web.UI.RadPageView CustomizeFieldsPage { get; set; }
    /// <summary>
    /// HintImage and Image17 are the only two Image members, and neither name is tied to a
    /// particular field group.
    /// </summary>
    protected virtual Image HintImage { get; set; }
    /// <summary>
    /// Each of the nine fixed fields, from Title down to Notes, gets exactly three check boxes in
    /// the order enable, Required, HideColumn. Unlike the generic fields, none of them has a Label,
    /// text box, combo box or Encrypt box.
    /// </summary>
    protected virtual CheckBox TitleCheckBox { get; set; }
    protected virtual CheckBox TitleRequiredCheckBox { get; set; }
    protected virtual CheckBox TitleHideColumnCheckBox { get; set; }
    /// <summary>
    /// The prefix here is UserName, and AccountType and URL below follow the same casing. Any
    /// lookup by control ID string must use these exact spellings.
    /// </summary>
    protected virtual CheckBox UserNameCheckBox { get; set; }
    protected virtual CheckBox UserNameRequiredCheckBox { get; set; }
    protected virtual CheckBox UserNameHideColumnCheckBox { get; set; }
    protected virtual CheckBox DescriptionCheckBox { get; set; }
    protected virtual CheckBox DescriptionRequiredCheckBox { get; set; }
    protected virtual CheckBox DescriptionHideColumnCheckBox { get; set; }
    protected virtual CheckBox AccountTypeCheckBox { get; set; }
    protected virtual CheckBox AccountTypeRequiredCheckBox { get; set; }
    protected virtual CheckBox AccountTypeHideColumnCheckBox { get; set; }
    protected virtual CheckBox URLCheckBox { get; set; }
    protected virtual CheckBox URLRequiredCheckBox { get; set; }
    protected virtual CheckBox URLHideColumnCheckBox { get; set; }
    /// <summary>
    /// Password and PasswordStrength are two separate fixed fields, each with its own enable,
    /// Required and HideColumn boxes. Changing one trio leaves the other's three properties
    /// untouched.
    /// </summary>
    protected virtual CheckBox PasswordCheckBox { get; set; }
    protected virtual CheckBox PasswordRequiredCheckBox { get; set; }
    protected virtual CheckBox PasswordHideColumnCheckBox { get; set; }
    /// <summary>
    /// PasswordStrength keeps the same three-box shape as the other fixed fields. No strength
    /// policy combo box is declared for it, unlike the generic groups.
    /// </summary>
    protected virtual CheckBox PasswordStrengthCheckBox { get; set; }
    protected virtual CheckBox PasswordStrengthRequiredCheckBox { get; set; }
    protected virtual CheckBox PasswordStrengthHideColumnCheckBox { get; set; }
    /// <summary>
    /// ExpiryDate has only check boxes here. No date input control is declared anywhere in this
    /// class.
    /// </summary>
    protected virtual CheckBox ExpiryDateCheckBox { get; set; }
    protected virtual CheckBox ExpiryDateRequiredCheckBox { get; set; }
    protected virtual CheckBox ExpiryDateHideColumnCheckBox { get; set; }
    /// <summary>
    /// Notes is the ninth and last fixed field. The declarations after Image17 switch to the
    /// numbered generic layout.
    /// </summary>
    protected virtual CheckBox NotesCheckBox { get; set; }
    protected virtual CheckBox NotesRequiredCheckBox { get; set; }
    protected virtual CheckBox NotesHideColumnCheckBox { get; set; }
    /// <summary>
    /// Image17 is used as named. It sits between the fixed-field block and generic field 1.
    /// </summary>
    protected virtual Image Image17 { get; set; }
    /// <summary>
    /// Generic field 1 opens the repeated fourteen-member layout. It has four check boxes (enable,
    /// Required, Encrypt, HideColumn), a Label, a Textbox, three RadComboBox controls, two value
    /// TextBoxes and three HtmlGenericControl containers.
    /// </summary>
    protected virtual CheckBox GenericField1CheckBox { get; set; }
    protected virtual Label GenericField1Label { get; set; }
    /// <summary>
    /// Only six of the fourteen members start with GenericField1: the four check boxes, this
    /// Textbox (lower-case b) and the Label. The rest start with GenField1, PasswordField1,
    /// SelectField1 or RadioField1, so a search on one prefix misses most of the group.
    /// </summary>
    protected virtual TextBox GenericField1Textbox { get; set; }
    protected virtual CheckBox GenericField1RequiredCheckBox { get; set; }
    /// <summary>
    /// The Encrypt check box appears only in the generic groups. None of the nine fixed fields
    /// declares one.
    /// </summary>
    protected virtual CheckBox GenericField1EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField1HideColumnCheckBox { get; set; }
    /// <summary>
    /// GenField1FieldType is a RadComboBox. The three HtmlGenericControl containers that follow are
    /// named for Password, Select and Radio settings.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField1FieldType { get; set; }
    /// <summary>
    /// The strength-policy and generator combo boxes come just before PasswordField1Settings, which
    /// has no TextBox of its own. The Select and Radio containers each follow a Values TextBox
    /// instead.
    /// </summary>
    protected virtual Telerik.Web.UI.RadComboBox GenField1PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField1PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField1Settings { get; set; }
    /// <summary>
    /// SelectField1Values is a plain TextBox, so its content is one string in Text. Nothing in this
    /// class splits, trims or checks it.
    /// </summary>
    protected virtual TextBox SelectField1Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField1Settings { get; set; }
    /// <summary>
    /// RadioField1Values mirrors the select pair: one TextBox followed by its HtmlGenericControl
    /// container.
    /// </summary>
    protected virtual TextBox RadioField1Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField1Settings { get; set; }
    /// <summary>
    /// Field 2 repeats field 1 member for member, with the digit 2 in each of the fourteen names,
    /// including the GenField2, PasswordField2, SelectField2 and RadioField2 prefixes.
    /// </summary>
    protected virtual CheckBox GenericField2CheckBox { get; set; }
    protected virtual Label GenericField2Label { get; set; }
    protected virtual TextBox GenericField2Textbox { get; set; }
    protected virtual CheckBox GenericField2RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField2EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField2HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField2FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField2PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField2PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField2Settings { get; set; }
    protected virtual TextBox SelectField2Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField2Settings { get; set; }
    protected virtual TextBox RadioField2Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField2Settings { get; set; }
    /// <summary>
    /// Field 3 keeps the same fourteen-member order. Code that walks the groups by position can
    /// count on each block starting with the enable check box and ending with the radio settings
    /// container.
    /// </summary>
    protected virtual CheckBox GenericField3CheckBox { get; set; }
    protected virtual Label GenericField3Label { get; set; }
    protected virtual TextBox GenericField3Textbox { get; set; }
    protected virtual CheckBox GenericField3RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField3EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField3HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField3FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField3PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField3PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField3Settings { get; set; }
    protected virtual TextBox SelectField3Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField3Settings { get; set; }
    protected virtual TextBox RadioField3Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField3Settings { get; set; }
    /// <summary>
    /// The field 4 group starts with an enable checkbox and a display label before its settings.
    /// The same layout repeats for every field.
    /// </summary>
    protected virtual CheckBox GenericField4CheckBox { get; set; }
    protected virtual Label GenericField4Label { get; set; }
    /// <summary>
    /// As in every group, the field's Textbox comes directly after its Label and before the
    /// Required check box.
    /// </summary>
    protected virtual TextBox GenericField4Textbox { get; set; }
    protected virtual CheckBox GenericField4RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField4EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField4HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField4FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField4PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField4PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField4Settings { get; set; }
    protected virtual TextBox SelectField4Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField4Settings { get; set; }
    protected virtual TextBox RadioField4Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField4Settings { get; set; }
    /// <summary>
    /// Fields 5 to 9 continue the identical pattern. Adding a member to one group without adding it
    /// to the others would break the one-to-one correspondence between groups.
    /// </summary>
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
    /// <summary>
    /// The generator combo box always follows the strength-policy combo box in each group, and both
    /// precede the password settings container.
    /// </summary>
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
    protected virtual TextBox RadioField8Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField8Settings { get; set; }
    protected virtual CheckBox GenericField9CheckBox { get; set; }
    protected virtual Label GenericField9Label { get; set; }
    protected virtual TextBox GenericField9Textbox { get; set; }
    protected virtual CheckBox GenericField9RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField9EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField9HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField9FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField9PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField9PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField9Settings { get; set; }
    protected virtual TextBox SelectField9Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField9Settings { get; set; }
    protected virtual TextBox RadioField9Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField9Settings { get; set; }
    /// <summary>
    /// Field 10 is the last group. Its two-digit number means names such as GenericField10CheckBox
    /// start with the string GenericField1. For example, a prefix match on "GenericField1" returns
    /// twelve members: six from field 1 plus six from field 10.
    /// </summary>
    protected virtual CheckBox GenericField10CheckBox { get; set; }
    protected virtual Label GenericField10Label { get; set; }
    protected virtual TextBox GenericField10Textbox { get; set; }
    protected virtual CheckBox GenericField10RequiredCheckBox { get; set; }
    protected virtual CheckBox GenericField10EncryptCheckBox { get; set; }
    protected virtual CheckBox GenericField10HideColumnCheckBox { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField10FieldType { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField10PasswordStrengthPolicy { get; set; }
    protected virtual Telerik.Web.UI.RadComboBox GenField10PasswordGenerator { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl PasswordField10Settings { get; set; }
    protected virtual TextBox SelectField10Values { get; set; }
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl SelectField10Settings { get; set; }
    protected virtual TextBox RadioField10Values { get; set; }
    /// <summary>
    /// RadioField10Settings is the last member. The class declares no constructor, event handler or
    /// method, so nothing here sets defaults, wires events or validates input.
    /// </summary>
    protected virtual System.Web.UI.HtmlControls.HtmlGenericControl RadioField10Settings { get; set; }
}
