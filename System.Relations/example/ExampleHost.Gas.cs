using System;
using System.Drawing;
using System.Relations;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace RelationsExample
{
    /// <summary>
    /// The host's part for the gas mixer dialogs: GasDataInput over GasDistribution (framed FF FE
    /// commands) and RelationsGasDataInput over RelationsGasDistribution (Modbus). A mixer window for
    /// channel A holds the labels whose names tell SetChannelValue what they carry (lbxsampleA value,
    /// lbxSampleGasA / lbxBackGasA gas, lbxSampleUnitA unit), opens the dialog, and when the dialog
    /// closes sets on the mixer what it changed; start/stop and the station valve are its buttons.
    /// </summary>
    public partial class ExampleHost
    {
        private Form gasWindow;
        private bool relations;
        private LabelX lbxsampleA, lbxSampleGasA, lbxBackGasA, lbxSampleUnitA;
        private object[] gasReply;
        /// <summary>Mixer status line: the last command and, on the Modbus mixer, channel A read back by FC4.</summary>
        public readonly Label GasStatus = new Label { AutoSize = true, Location = new Point(12, 84) };

        /// <summary>A new gas dialog for channel A with the host's values and labels; null for other names.</summary>
        private Form GasDialog(string name)
        {
            if (name != "GasDataInput" && name != "RelationsGasDataInput") return null;
            if (lbxsampleA == null)
            {
                relations = name.StartsWith("Relations");
                lbxBackGasA = GasLabel("lbxBackGasA", relations ? "N2" : "", 90);
                lbxSampleGasA = GasLabel("lbxSampleGasA", relations ? "H2S" : "CO", 150);
                lbxsampleA = GasLabel("lbxsampleA", relations ? "500" : "100", 210);
                lbxSampleUnitA = GasLabel("lbxSampleUnitA", relations ? "μL/L" : "ppm", 270);
            }
            Form dialog;
            if (relations)
                dialog = new RelationsGasDataInput { gasnameBack = GasCode(lbxBackGasA), gasnameSample = GasCode(lbxSampleGasA),
                    gasunit = GasCode(lbxSampleUnitA), gasdata = lbxsampleA.Text, numminValue = "0", nummaxValue = "99999",
                    ogasnameBack = lbxBackGasA, ogasnameSample = lbxSampleGasA, ogasnuit = lbxSampleUnitA, ogasdata = lbxsampleA };
            else
                dialog = new GasDataInput { gasname = GasCode(lbxSampleGasA), gasunit = GasCode(lbxSampleUnitA), gasdata = lbxsampleA.Text,
                    ogasname = lbxSampleGasA, ogasnuit = lbxSampleUnitA, ogasdata = lbxsampleA };
            dialog.FormClosed += (s, e) => GasApply();
            return dialog;
        }

        private static LabelX GasLabel(string name, string text, int x)
        {
            return new LabelX { Name = name, Text = text, Location = new Point(x, 12), Size = new Size(56, 23), BorderStyle = BorderStyle.FixedSingle };
        }

        /// <summary>The mixer window (null for other names), which shows the dialog when it is first shown.</summary>
        private Form GasWindow()
        {
            if (gasWindow != null || lbxsampleA == null) return gasWindow;
            gasWindow = new Form { Text = "Gas mixer, channel A (" + (relations ? "Modbus" : "FF FE") + ")", ClientSize = new Size(520, 110) };
            gasWindow.Controls.Add(new Label { Text = "Channel A", Location = new Point(12, 16), AutoSize = true });
            gasWindow.Controls.AddRange(new Control[] { lbxSampleGasA, lbxsampleA, lbxSampleUnitA, GasStatus });
            if (relations) gasWindow.Controls.Add(lbxBackGasA);
            string[] buttons = { "Set...", "Start", "Stop", "Valve on", "Valve off" };
            for (int i = 0; i < buttons.Length; i++)
            {
                Button b = new Button { Text = buttons[i], Location = new Point(12 + 100 * i, 48), Size = new Size(90, 26) };
                b.Click += (s, e) => GasCommand(((Button)s).Text);
                gasWindow.Controls.Add(b);
            }
            gasWindow.Shown += (s, e) => GasShow();
            return gasWindow;
        }

        /// <summary>Shows the dialog under the mixer window.</summary>
        private void GasShow()
        {
            Form dialog = (Form)Control;
            dialog.StartPosition = FormStartPosition.Manual;
            dialog.Location = new Point(gasWindow.Left, gasWindow.Bottom + 30);
            dialog.Show(gasWindow);
        }

        /// <summary>A button of the mixer window: reopens the dialog, starts or stops distribution, switches valve 1.</summary>
        public void GasCommand(string command)
        {
            switch (command)
            {
                case "Set...":
                    if (!Control.IsDisposed) return;
                    Control = GasDialog(relations ? "RelationsGasDataInput" : "GasDataInput");
                    GasShow();
                    return;
                case "Start":
                case "Stop":
                    if (relations) RelationsGasDistribution.SetDisttributionStatus(command.ToLower(), "02");
                    else GasDistribution.SetDisttributionStatus(command.ToLower(), "03");
                    break;
                default:
                    if (relations) RelationsGasDistribution.Forcedstation("1", command == "Valve on");
                    else GasDistribution.Forcedstation("1", command == "Valve on");
                    break;
            }
            GasStatus.Text = command + " sent." + GasReadBack();
        }

        /// <summary>Channel A as the Modbus mixer reports it (FC4).</summary>
        private string GasReadBack()
        {
            return relations ? "  Channel A reads " + string.Join(" ", RelationsGasDistribution.ReadChannelValue("A")) : "";
        }

        /// <summary>A label's text to its code or back (the Find lookups go both ways); values stay as they are.</summary>
        private string GasFind(LabelX label, string s)
        {
            if (label == lbxsampleA) return s;
            if (label == lbxSampleUnitA) return relations ? RelationsGasDistribution.FindUnitIndexAndName(s) : GasDistribution.FindUnitIndexAndName(s);
            return relations ? RelationsGasDistribution.FindGasIndexAndName(s) : GasDistribution.FindGasIndexAndName(s);
        }

        private string GasCode(LabelX label)
        {
            return GasFind(label, label.Text);
        }

        /// <summary>Keeps the last buffer a gas dialog sent (select gas, OK and Exit send one); a gas
        /// picked in the picker the dialog has already set on the mixer, so the label just follows it.</summary>
        private bool OnGas(object sender, object msg)
        {
            object[] m = msg as object[];
            if (m == null || lbxsampleA == null) return false;
            if (sender is GasDataInput || sender is RelationsGasDataInput) gasReply = m;
            else if (sender is GasUnitInput || sender is RelationsGasUnitInput)
            {
                if (relations) lbxBackGasA.Text = GasFind(lbxBackGasA, Convert.ToString(m[0]));
                lbxSampleGasA.Text = GasFind(lbxSampleGasA, Convert.ToString(m[1]));
            }
            else return false;
            return true;
        }

        /// <summary>The dialog closed: sets on the mixer each part of its last buffer that differs from the labels.</summary>
        private void GasApply()
        {
            object[] m = gasReply;
            gasReply = null;
            if (m == null) return;
            GasSet(lbxsampleA, m[3]);
            GasSet(lbxSampleUnitA, m[2]);
            GasSet(lbxSampleGasA, m[1]);
            if (relations) GasSet(lbxBackGasA, m[0]);
            GasStatus.Text = "Channel A set." + GasReadBack();
        }

        private void GasSet(LabelX label, object code)
        {
            string value = Convert.ToString(code);
            if (value == "" || value == GasCode(label)) return;
            if (relations) RelationsGasDistribution.SetChannelValue(label.Name, value);
            else GasDistribution.SetChannelValue(label.Name, value);
            label.Text = GasFind(label, value);
        }
    }
}
