/*
 * Subclasses BaseChooseCard; its constructor applies the designer layout: font autoscaling, an
 * 800×450 client area and a caption.
 */
using System.Windows.Forms;

namespace RaldaNix.Business.Core.Forms.ChooseCard
{
    public partial class ChooseCard : FenvaDex.MIForm.BaseLine.ChooseCard.BaseChooseCard
    {
        public ChooseCard()
        {
            InitializeComponent();
        }
    }
}
