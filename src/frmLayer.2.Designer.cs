namespace OpticalSimulator
{
    public partial class frmLayer : System.Windows.Forms.Form
    {
        public static int[] inDataChoice = new int[frmMain.LAYERNUM];
        public static int[] cpaDataChoice = new int[frmMain.LAYERNUM];
    }
}
