/*
 * Wraps a NumericUpDown between a caption label and a unit label in one user control, exposing the
 * box's settings through pass-through properties. The constructor lays the three children out left
 * to right and re-raises the inner box's ValueChanged as this control's own event, with this
 * control as sender. DoEvent gates that forwarding, so code can turn it off before assigning Value
 * to update the box without notifying subscribers.
 */
namespace B3M_Manager
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Arguments of NumericUpDownEx.ValueChanged.
    /// </summary>
    public class TNumericValueEventArgs : EventArgs
    {
    }

    /// <summary>
    /// A numeric box between a caption and a unit label.
    /// ValueChanged is raised, when the value changes by the user or by code, only while DoEvent is true.
    /// </summary>
    public class NumericUpDownEx : UserControl
    {
        private readonly Label label = new Label();
        private readonly NumericUpDown numericUpDown = new NumericUpDown();
        private readonly Label unitLabel = new Label();

        public event EventHandler<TNumericValueEventArgs> ValueChanged;

        public NumericUpDownEx()
        {
            this.label.SetBounds(0, 4, 120, 20);
            this.numericUpDown.SetBounds(120, 2, 80, 20);
            this.unitLabel.SetBounds(204, 4, 46, 20);
            this.Controls.AddRange(new Control[] { this.label, this.numericUpDown, this.unitLabel });
            // An auto-property bool starts false, so without this line no ValueChanged would reach
            // subscribers until a caller enabled it.
            this.DoEvent = true;
            this.numericUpDown.ValueChanged += (sender, e) =>
            {
                // The null check covers a control with no subscribers; the event args carry no
                // data, so handlers read Value themselves.
                if (this.DoEvent && this.ValueChanged != null) this.ValueChanged(this, new TNumericValueEventArgs());
            };
        }

        public bool DoEvent { get; set; }

        public string LabelText
        {
            get { return this.label.Text; }
            set { this.label.Text = value; }
        }

        public string UnitLabelText
        {
            get { return this.unitLabel.Text; }
            set { this.unitLabel.Text = value; }
        }

        public decimal Value
        {
            get { return this.numericUpDown.Value; }
            // NumericUpDown rejects a value outside Minimum..Maximum with
            // ArgumentOutOfRangeException, so set the range before the value.
            set { this.numericUpDown.Value = value; }
        }

        public decimal Minimum
        {
            get { return this.numericUpDown.Minimum; }
            set { this.numericUpDown.Minimum = value; }
        }

        public decimal Maximum
        {
            get { return this.numericUpDown.Maximum; }
            set { this.numericUpDown.Maximum = value; }
        }

        public bool Hexadecimal
        {
            get { return this.numericUpDown.Hexadecimal; }
            set { this.numericUpDown.Hexadecimal = value; }
        }
    }
}
