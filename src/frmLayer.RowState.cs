/*
 * Keeps the per-layer row controls in step with the number of layers in use. Rows below the numUse
 * count are enabled, rows beyond it are disabled, and the checked rdbAbs radio is pulled back into
 * the active range. Helper methods report which radio in each group is checked, and UpdateOrder
 * copies the order spinners into OldOrder.
 */
using System.Windows.Forms;
using System.Numerics;
using System.Drawing.Drawing2D;
using System.ComponentModel.Design;

namespace OpticalSimulator
{
    public partial class frmLayer : Form
    {
        void LayerEnable()
        {
            // If the checked rdbAbs row is at or past the active count, the check moves to the
            // last active row. For example, with row 4 checked and numUse lowered to 3, index 2
            // becomes checked.
            if (GetRadioIndex() >= (int)numUse.Value)
            {
                rdbAbs[(int)numUse.Value - 1].Checked = true;
            };

            for (int i = 0; i < (int)numUse.Value; i++)
            {
                txtMatPath[i].Enabled = true;
                btnMatPath[i].Enabled = true;
                rdbAbs[i].Enabled = true;
                numOrder[i].Enabled = true;
                nkTLlabel[i].Enabled = true;
                // With 3 layers in use, each active order spinner is capped at 3.
                numOrder[i].Maximum = (int)numUse.Value;
                rdbinter[i].Enabled = true;
                cbCPA[i].Enabled = true;
            }

            for (int i = (int)numUse.Value; i < frmMain.LAYERNUM; i++)
            {
                txtMatPath[i].Enabled = false;
                btnMatPath[i].Enabled = false;
                rdbAbs[i].Enabled = false;
                numOrder[i].Enabled = false;
                nkTLlabel[i].Enabled = false;
                rdbinter[i].Enabled = false;
                cbCPA[i].Enabled = false;
            }
            
            // This runs after both loops, so the checked absorbing row's order spinner stays
            // disabled even though the first loop enabled it.
            if(GetRadioIndex() >= 0)
            {
                numOrder[GetRadioIndex()].Enabled = false;
            }
        }

        private int GetRadioIndex()
        {
            for (int i = 0; i < frmMain.LAYERNUM; i++)
            {
                if (rdbAbs[i].Checked)
                {
                    return i;
                }
            }
            // A return of -1 means no radio in the group is checked.
            return -1;
        }

        private int GetInterRadioIndex()
        {
            for (int i = 0; i < frmMain.LAYERNUM; i++)
            {
                if (rdbinter[i].Checked)
                {
                    return i;
                }
            }
            return -1;
        }

        private void UpdateOrder()
        {
            for(int i = 0; i < frmMain.LAYERNUM; i++)
            {
                OldOrder[i] = numOrder[i].Value;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
