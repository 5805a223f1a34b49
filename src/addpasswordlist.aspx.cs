/*
 * Builds one Telerik RadPageView named CustomizeFieldsPage and returns it filled with 259 child
 * controls, each made by its own builder call. The single method here creates the view, stores it
 * in the CustomizeFieldsPage member and applies the page's style-sheet skin. It then sets the
 * view's ID and attaches the children through IParserAccessor. The children come in three runs: a
 * header of three, nine standard fields of six calls each plus two closing controls, and ten
 * generic-field blocks of twenty calls each. Children are attached in call order, so moving a call
 * moves its control within the view.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.Design;
using Telerik.Web.UI;

namespace ASP
{
    public partial class passwords_shared_addpasswordlist_aspx : global::passwords_Shared_addpasswordlist
    {
        /// <summary>
        /// Nothing here reads request state or branches, so every call builds the same tree of 259
        /// children. A second call builds a separate view, and CustomizeFieldsPage then points at
        /// the newer one.
        /// </summary>
        private RadPageView __BuildControlCustomizeFieldsPage()
        {
            // The new view has no children and no ID until the steps below set them.
            RadPageView page = new RadPageView();
            // The member is set before any child is added, so it refers to the same object that is
            // returned at the end.
            CustomizeFieldsPage = page;
            // Takes the style-sheet skin from this page's theme, with the page itself passed as
            // the source of that theme.
            page.ApplyStyleSheetSkin(this);
            // This string is the ID used by FindControl lookups and in the client-side ID within
            // the naming container. Renaming it changes both, while the CustomizeFieldsPage member
            // still points at the same object.
            page.ID = "CustomizeFieldsPage";

            // AddParsedSubObject is protected on Control, and a page cannot call a protected
            // member through a reference to another control type. The view is therefore reached
            // through its public IParserAccessor interface.
            IParserAccessor parser = page;
            // The header run has three children: __control393, HintImage and __control394,
            // attached in that order ahead of all the field runs.
            parser.AddParsedSubObject(__BuildControl__control393());
            parser.AddParsedSubObject(__BuildControlHintImage());
            parser.AddParsedSubObject(__BuildControl__control394());

            // Standard fields
            parser.AddParsedSubObject(__BuildControlTitleCheckBox());
            // Each standard field is a run of six calls: its own check box, its Required check box
            // and its HideColumn check box, each followed by one numbered __control builder. Nine
            // fields times six gives 54 calls, with the numbered builders rising by one per call
            // from 395 to 421.
            parser.AddParsedSubObject(__BuildControl__control395());
            // Required and HideColumn follow the field's own check box directly, so each field's
            // three check boxes stay next to each other in the view.
            parser.AddParsedSubObject(__BuildControlTitleRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control396());
            parser.AddParsedSubObject(__BuildControlTitleHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control397());
            parser.AddParsedSubObject(__BuildControlUserNameCheckBox());
            parser.AddParsedSubObject(__BuildControl__control398());
            parser.AddParsedSubObject(__BuildControlUserNameRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control399());
            parser.AddParsedSubObject(__BuildControlUserNameHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control400());
            parser.AddParsedSubObject(__BuildControlDescriptionCheckBox());
            parser.AddParsedSubObject(__BuildControl__control401());
            parser.AddParsedSubObject(__BuildControlDescriptionRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control402());
            parser.AddParsedSubObject(__BuildControlDescriptionHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control403());
            parser.AddParsedSubObject(__BuildControlAccountTypeCheckBox());
            parser.AddParsedSubObject(__BuildControl__control404());
            parser.AddParsedSubObject(__BuildControlAccountTypeRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control405());
            parser.AddParsedSubObject(__BuildControlAccountTypeHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control406());
            parser.AddParsedSubObject(__BuildControlURLCheckBox());
            parser.AddParsedSubObject(__BuildControl__control407());
            parser.AddParsedSubObject(__BuildControlURLRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control408());
            parser.AddParsedSubObject(__BuildControlURLHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control409());
            parser.AddParsedSubObject(__BuildControlPasswordCheckBox());
            parser.AddParsedSubObject(__BuildControl__control410());
            parser.AddParsedSubObject(__BuildControlPasswordRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control411());
            parser.AddParsedSubObject(__BuildControlPasswordHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control412());
            // PasswordStrength has the same three check boxes as the other eight standard fields
            // and sits right after the Password run.
            parser.AddParsedSubObject(__BuildControlPasswordStrengthCheckBox());
            parser.AddParsedSubObject(__BuildControl__control413());
            parser.AddParsedSubObject(__BuildControlPasswordStrengthRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control414());
            parser.AddParsedSubObject(__BuildControlPasswordStrengthHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control415());
            parser.AddParsedSubObject(__BuildControlExpiryDateCheckBox());
            parser.AddParsedSubObject(__BuildControl__control416());
            parser.AddParsedSubObject(__BuildControlExpiryDateRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control417());
            parser.AddParsedSubObject(__BuildControlExpiryDateHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control418());
            parser.AddParsedSubObject(__BuildControlNotesCheckBox());
            parser.AddParsedSubObject(__BuildControl__control419());
            parser.AddParsedSubObject(__BuildControlNotesRequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control420());
            parser.AddParsedSubObject(__BuildControlNotesHideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control421());
            // Image18 and __control422 close the standard run and belong to no single field. The
            // standard run is therefore 56 calls in all, 54 for the fields plus these two.
            parser.AddParsedSubObject(__BuildControlImage18());
            parser.AddParsedSubObject(__BuildControl__control422());

            // Generic field 1
            parser.AddParsedSubObject(__BuildControlGenericField1CheckBox());
            // Every generic field repeats the same twenty-call shape: ten named builders, each
            // followed by one numbered __control builder. The order is check box, label, text box,
            // Required, Encrypt, HideColumn, field type, and then the password, select and radio
            // settings.
            parser.AddParsedSubObject(__BuildControl__control423());
            parser.AddParsedSubObject(__BuildControlGenericField1Label());
            parser.AddParsedSubObject(__BuildControl__control424());
            parser.AddParsedSubObject(__BuildControlGenericField1Textbox());
            parser.AddParsedSubObject(__BuildControl__control425());
            parser.AddParsedSubObject(__BuildControlGenericField1RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control426());
            // Encrypt check boxes appear only in the generic blocks; the standard fields above
            // have Required and HideColumn but no Encrypt.
            parser.AddParsedSubObject(__BuildControlGenericField1EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control427());
            parser.AddParsedSubObject(__BuildControlGenericField1HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control428());
            // The numbered builders in a block are not consecutive after the field type. For a
            // block starting at n (423 here), they run n to n+5, then n+14, n+24, n+27 and n+30,
            // which gives 423 to 428, 437, 447, 450 and 453.
            parser.AddParsedSubObject(__BuildControlGenField1FieldType());
            parser.AddParsedSubObject(__BuildControl__control437());
            // All three settings builders are added for every generic field; this method does not
            // choose among them by field type.
            parser.AddParsedSubObject(__BuildControlPasswordField1Settings());
            parser.AddParsedSubObject(__BuildControl__control447());
            parser.AddParsedSubObject(__BuildControlSelectField1Settings());
            parser.AddParsedSubObject(__BuildControl__control450());
            parser.AddParsedSubObject(__BuildControlRadioField1Settings());
            // Block 1 ends at n+30, and the next block starts at n+31.
            parser.AddParsedSubObject(__BuildControl__control453());

            // Generic field 2
            parser.AddParsedSubObject(__BuildControlGenericField2CheckBox());
            // Block 2 starts at 454, which is 423 + 31. Each block begins 31 higher than the one
            // before, giving the starts 423, 454, 485, 516, 547, 578, 609, 640, 671 and 702.
            parser.AddParsedSubObject(__BuildControl__control454());
            parser.AddParsedSubObject(__BuildControlGenericField2Label());
            parser.AddParsedSubObject(__BuildControl__control455());
            parser.AddParsedSubObject(__BuildControlGenericField2Textbox());
            parser.AddParsedSubObject(__BuildControl__control456());
            parser.AddParsedSubObject(__BuildControlGenericField2RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control457());
            parser.AddParsedSubObject(__BuildControlGenericField2EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control458());
            parser.AddParsedSubObject(__BuildControlGenericField2HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control459());
            // The field-type builder uses the shorter GenField prefix, unlike the GenericField
            // names of the other builders in the same block.
            parser.AddParsedSubObject(__BuildControlGenField2FieldType());
            parser.AddParsedSubObject(__BuildControl__control468());
            parser.AddParsedSubObject(__BuildControlPasswordField2Settings());
            parser.AddParsedSubObject(__BuildControl__control478());
            parser.AddParsedSubObject(__BuildControlSelectField2Settings());
            parser.AddParsedSubObject(__BuildControl__control481());
            parser.AddParsedSubObject(__BuildControlRadioField2Settings());
            parser.AddParsedSubObject(__BuildControl__control484());

            // Generic field 3
            parser.AddParsedSubObject(__BuildControlGenericField3CheckBox());
            // Worked check for block 3 with n = 485: the numbered builders are 485 to 490, then
            // 499, 509, 512 and 515, which matches the calls below.
            parser.AddParsedSubObject(__BuildControl__control485());
            parser.AddParsedSubObject(__BuildControlGenericField3Label());
            parser.AddParsedSubObject(__BuildControl__control486());
            parser.AddParsedSubObject(__BuildControlGenericField3Textbox());
            parser.AddParsedSubObject(__BuildControl__control487());
            parser.AddParsedSubObject(__BuildControlGenericField3RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control488());
            parser.AddParsedSubObject(__BuildControlGenericField3EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control489());
            parser.AddParsedSubObject(__BuildControlGenericField3HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control490());
            parser.AddParsedSubObject(__BuildControlGenField3FieldType());
            parser.AddParsedSubObject(__BuildControl__control499());
            parser.AddParsedSubObject(__BuildControlPasswordField3Settings());
            parser.AddParsedSubObject(__BuildControl__control509());
            parser.AddParsedSubObject(__BuildControlSelectField3Settings());
            parser.AddParsedSubObject(__BuildControl__control512());
            parser.AddParsedSubObject(__BuildControlRadioField3Settings());
            parser.AddParsedSubObject(__BuildControl__control515());

            // Generic field 4
            parser.AddParsedSubObject(__BuildControlGenericField4CheckBox());
            // Block 4 (n = 516) keeps the same offsets, and the digit in each named builder
            // matches the block number, as in PasswordField4Settings.
            parser.AddParsedSubObject(__BuildControl__control516());
            parser.AddParsedSubObject(__BuildControlGenericField4Label());
            parser.AddParsedSubObject(__BuildControl__control517());
            parser.AddParsedSubObject(__BuildControlGenericField4Textbox());
            parser.AddParsedSubObject(__BuildControl__control518());
            parser.AddParsedSubObject(__BuildControlGenericField4RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control519());
            parser.AddParsedSubObject(__BuildControlGenericField4EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control520());
            parser.AddParsedSubObject(__BuildControlGenericField4HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control521());
            parser.AddParsedSubObject(__BuildControlGenField4FieldType());
            parser.AddParsedSubObject(__BuildControl__control530());
            parser.AddParsedSubObject(__BuildControlPasswordField4Settings());
            parser.AddParsedSubObject(__BuildControl__control540());
            parser.AddParsedSubObject(__BuildControlSelectField4Settings());
            parser.AddParsedSubObject(__BuildControl__control543());
            parser.AddParsedSubObject(__BuildControlRadioField4Settings());
            parser.AddParsedSubObject(__BuildControl__control546());

            // Generic field 5
            parser.AddParsedSubObject(__BuildControlGenericField5CheckBox());
            // Block 5 starts at n = 547, so its last numbered builder is 547 + 30 = 577.
            parser.AddParsedSubObject(__BuildControl__control547());
            parser.AddParsedSubObject(__BuildControlGenericField5Label());
            parser.AddParsedSubObject(__BuildControl__control548());
            parser.AddParsedSubObject(__BuildControlGenericField5Textbox());
            parser.AddParsedSubObject(__BuildControl__control549());
            parser.AddParsedSubObject(__BuildControlGenericField5RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control550());
            parser.AddParsedSubObject(__BuildControlGenericField5EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control551());
            parser.AddParsedSubObject(__BuildControlGenericField5HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control552());
            parser.AddParsedSubObject(__BuildControlGenField5FieldType());
            parser.AddParsedSubObject(__BuildControl__control561());
            parser.AddParsedSubObject(__BuildControlPasswordField5Settings());
            parser.AddParsedSubObject(__BuildControl__control571());
            parser.AddParsedSubObject(__BuildControlSelectField5Settings());
            parser.AddParsedSubObject(__BuildControl__control574());
            parser.AddParsedSubObject(__BuildControlRadioField5Settings());
            parser.AddParsedSubObject(__BuildControl__control577());

            // Generic field 6
            parser.AddParsedSubObject(__BuildControlGenericField6CheckBox());
            // Block 6 with n = 578 gives 578 to 583, then 592, 602, 605 and 608.
            parser.AddParsedSubObject(__BuildControl__control578());
            parser.AddParsedSubObject(__BuildControlGenericField6Label());
            parser.AddParsedSubObject(__BuildControl__control579());
            parser.AddParsedSubObject(__BuildControlGenericField6Textbox());
            parser.AddParsedSubObject(__BuildControl__control580());
            parser.AddParsedSubObject(__BuildControlGenericField6RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control581());
            parser.AddParsedSubObject(__BuildControlGenericField6EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control582());
            parser.AddParsedSubObject(__BuildControlGenericField6HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control583());
            parser.AddParsedSubObject(__BuildControlGenField6FieldType());
            parser.AddParsedSubObject(__BuildControl__control592());
            parser.AddParsedSubObject(__BuildControlPasswordField6Settings());
            parser.AddParsedSubObject(__BuildControl__control602());
            parser.AddParsedSubObject(__BuildControlSelectField6Settings());
            parser.AddParsedSubObject(__BuildControl__control605());
            parser.AddParsedSubObject(__BuildControlRadioField6Settings());
            parser.AddParsedSubObject(__BuildControl__control608());

            // Generic field 7
            parser.AddParsedSubObject(__BuildControlGenericField7CheckBox());
            // Block 7 starts at 609 = 578 + 31, with the same ten named builders renumbered to 7.
            parser.AddParsedSubObject(__BuildControl__control609());
            parser.AddParsedSubObject(__BuildControlGenericField7Label());
            parser.AddParsedSubObject(__BuildControl__control610());
            parser.AddParsedSubObject(__BuildControlGenericField7Textbox());
            parser.AddParsedSubObject(__BuildControl__control611());
            parser.AddParsedSubObject(__BuildControlGenericField7RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control612());
            parser.AddParsedSubObject(__BuildControlGenericField7EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control613());
            parser.AddParsedSubObject(__BuildControlGenericField7HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control614());
            parser.AddParsedSubObject(__BuildControlGenField7FieldType());
            parser.AddParsedSubObject(__BuildControl__control623());
            parser.AddParsedSubObject(__BuildControlPasswordField7Settings());
            parser.AddParsedSubObject(__BuildControl__control633());
            parser.AddParsedSubObject(__BuildControlSelectField7Settings());
            parser.AddParsedSubObject(__BuildControl__control636());
            parser.AddParsedSubObject(__BuildControlRadioField7Settings());
            parser.AddParsedSubObject(__BuildControl__control639());

            // Generic field 8
            parser.AddParsedSubObject(__BuildControlGenericField8CheckBox());
            // Block 8 starts at n = 640 and ends at 670.
            parser.AddParsedSubObject(__BuildControl__control640());
            parser.AddParsedSubObject(__BuildControlGenericField8Label());
            parser.AddParsedSubObject(__BuildControl__control641());
            parser.AddParsedSubObject(__BuildControlGenericField8Textbox());
            parser.AddParsedSubObject(__BuildControl__control642());
            parser.AddParsedSubObject(__BuildControlGenericField8RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control643());
            parser.AddParsedSubObject(__BuildControlGenericField8EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control644());
            parser.AddParsedSubObject(__BuildControlGenericField8HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control645());
            parser.AddParsedSubObject(__BuildControlGenField8FieldType());
            parser.AddParsedSubObject(__BuildControl__control654());
            parser.AddParsedSubObject(__BuildControlPasswordField8Settings());
            parser.AddParsedSubObject(__BuildControl__control664());
            parser.AddParsedSubObject(__BuildControlSelectField8Settings());
            parser.AddParsedSubObject(__BuildControl__control667());
            parser.AddParsedSubObject(__BuildControlRadioField8Settings());
            parser.AddParsedSubObject(__BuildControl__control670());

            // Generic field 9
            parser.AddParsedSubObject(__BuildControlGenericField9CheckBox());
            // Block 9 starts at n = 671, and its settings builders are numbered 685, 695, 698 and
            // 701.
            parser.AddParsedSubObject(__BuildControl__control671());
            parser.AddParsedSubObject(__BuildControlGenericField9Label());
            parser.AddParsedSubObject(__BuildControl__control672());
            parser.AddParsedSubObject(__BuildControlGenericField9Textbox());
            parser.AddParsedSubObject(__BuildControl__control673());
            parser.AddParsedSubObject(__BuildControlGenericField9RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control674());
            parser.AddParsedSubObject(__BuildControlGenericField9EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control675());
            parser.AddParsedSubObject(__BuildControlGenericField9HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control676());
            parser.AddParsedSubObject(__BuildControlGenField9FieldType());
            parser.AddParsedSubObject(__BuildControl__control685());
            parser.AddParsedSubObject(__BuildControlPasswordField9Settings());
            parser.AddParsedSubObject(__BuildControl__control695());
            parser.AddParsedSubObject(__BuildControlSelectField9Settings());
            parser.AddParsedSubObject(__BuildControl__control698());
            parser.AddParsedSubObject(__BuildControlRadioField9Settings());
            parser.AddParsedSubObject(__BuildControl__control701());

            // Generic field 10
            parser.AddParsedSubObject(__BuildControlGenericField10CheckBox());
            // The tenth and last block has n = 702 and runs to 732, the highest numbered builder
            // this method calls.
            parser.AddParsedSubObject(__BuildControl__control702());
            parser.AddParsedSubObject(__BuildControlGenericField10Label());
            parser.AddParsedSubObject(__BuildControl__control703());
            parser.AddParsedSubObject(__BuildControlGenericField10Textbox());
            parser.AddParsedSubObject(__BuildControl__control704());
            parser.AddParsedSubObject(__BuildControlGenericField10RequiredCheckBox());
            parser.AddParsedSubObject(__BuildControl__control705());
            parser.AddParsedSubObject(__BuildControlGenericField10EncryptCheckBox());
            parser.AddParsedSubObject(__BuildControl__control706());
            parser.AddParsedSubObject(__BuildControlGenericField10HideColumnCheckBox());
            parser.AddParsedSubObject(__BuildControl__control707());
            parser.AddParsedSubObject(__BuildControlGenField10FieldType());
            parser.AddParsedSubObject(__BuildControl__control716());
            parser.AddParsedSubObject(__BuildControlPasswordField10Settings());
            parser.AddParsedSubObject(__BuildControl__control726());
            parser.AddParsedSubObject(__BuildControlSelectField10Settings());
            parser.AddParsedSubObject(__BuildControl__control729());
            parser.AddParsedSubObject(__BuildControlRadioField10Settings());
            // After this call the view holds 3 + 56 + 200 = 259 children: the header, the standard
            // run with its two closing controls, and ten blocks of twenty.
            parser.AddParsedSubObject(__BuildControl__control732());

            // The caller receives the object already stored in CustomizeFieldsPage, with its skin,
            // ID and children in place.
            return page;
        }
    }
}
