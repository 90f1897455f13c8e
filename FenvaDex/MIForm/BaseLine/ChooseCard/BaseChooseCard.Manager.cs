/*
 * Drives the card-selection form. After Init subscribes to the form's card-type change event, each
 * change relabels and clears the ID field and enables or disables the business-type, card-type and
 * password controls based on the selected radio index.
 */
namespace FenvaDex.MIForm.BaseLine.ChooseCard
{
    public class BaseChooseCardManager 
    {
        private BaseChooseCard frm;

        public BaseChooseCardManager(BaseChooseCard _frm)
        {
            frm = _frm;
        }


        public void Init()
        {

            // Until Init is called, the controls do not react to card-type changes.
            frm.CardType_ValueChangedEventHandler += (sender, e) => CardTypeValueChanged();
        }

        private void CardTypeValueChanged()
        {
            if (frm.rbgCardType.SelectedIndex == 0)
            {
                frm.SetBusinessTypeEnabled(true);
                frm.LabelIDNumberText = "电子凭证号";
                frm.IDNumber = "";
                frm.SetIDFocused();
            }
            else
            {
                frm.LabelIDNumberText = "身份证号";
                frm.SetBusinessTypeEnabled(false);
                frm.IDNumber = "";
            }

            // Index 2 also presets card type to item 0 and card level to item 2; indexes 0 and 1
            // disable the card-type and password inputs.
            if (frm.rbgCardType.SelectedIndex == 2)
            {
                frm.cbCardType.SelectedIndex = 0;
                frm.cbCardLevel.SelectedIndex = 2;
                frm.cbCardType.Enabled = true;
                frm.tbPassword.Enabled = true;
            }
            else
            {
                frm.cbCardType.Enabled = false;
                frm.tbPassword.Enabled = false;
            }
        }

    }
}
