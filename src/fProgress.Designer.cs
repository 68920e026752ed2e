namespace iupdate
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class fProgress : System.Windows.Forms.Form
    {

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::iupdate.fProgress));
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right;
            Label1.Location = new global::System.Drawing.Point(1, 1);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(402, 84);
            Label1.TabIndex = 0;
            Label1.Text = "Probíhá aktualizace aplikací NORTEVIO Security ...\r\nUpdating NORTEVIO Security applications ...";
            Label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fProgress
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(96.0f, 96.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Dpi;
            BackColor = global::System.Drawing.Color.DimGray;
            ClientSize = new global::System.Drawing.Size(404, 86);
            ControlBox = false;
            Controls.Add(Label1);
            ForeColor = global::System.Drawing.Color.WhiteSmoke;
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "fProgress";
            Opacity = 0.85;
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "fProgress";
            TopMost = true;
            ResumeLayout(false);

        }

        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var paintEventHandler = new global::System.Windows.Forms.PaintEventHandler(Label1_Paint);
                if (_Label1 != null)
                {
                    _Label1.Paint -= paintEventHandler;
                }
                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Paint += paintEventHandler;
                }
            }
        }

    }
}
