/*
 * Shows a small language dialog with a flag picture and a button for English and for Italian. The
 * constructor keeps the Form1 it is given. Clicking a button stores a numeric code in that form's
 * wybranoJezyk field and closes the dialog. The English button writes 1 and the Italian button
 * writes 2. The choice is left in that field after the window closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BlackBox2
{
    /// <summary>
    /// FormWybierzJezyk.
    /// </summary>
    public class formWybierzJezyk : Form
    {
        #region Constructor - Destructor

        /// <summary>
        /// Creates a new instance of the FormWybierzJezyk class.
        /// </summary>
        public formWybierzJezyk(Form1 frm1)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Stores the owner that the click handlers write into; a null frm1 is accepted here
            // but fails only when a button is clicked.
            m_parent = frm1;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes components only when it was created; base.Dispose runs in every case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion
        #region Windows Forms Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox picEN;
        private System.Windows.Forms.PictureBox picIT;
        private System.Windows.Forms.Button btAngielski;
        private System.Windows.Forms.Button btWloski;

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formWybierzJezyk));
            this.btAngielski = new System.Windows.Forms.Button();
            this.btWloski = new System.Windows.Forms.Button();
            this.picIT = new System.Windows.Forms.PictureBox();
            this.picEN = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEN)).BeginInit();
            this.SuspendLayout();
            // 
            // btAngielski
            // 
            this.btAngielski.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAngielski.Location = new System.Drawing.Point(219, 174);
            this.btAngielski.Name = "btAngielski";
            this.btAngielski.Size = new System.Drawing.Size(151, 23);
            this.btAngielski.TabIndex = 4;
            this.btAngielski.Text = "Select ENGLISH";
            this.btAngielski.UseVisualStyleBackColor = true;
            this.btAngielski.Click += new System.EventHandler(this.btAngielski_Click);
            // 
            // btWloski
            // 
            this.btWloski.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btWloski.Location = new System.Drawing.Point(18, 123);
            this.btWloski.Name = "btWloski";
            this.btWloski.Size = new System.Drawing.Size(165, 23);
            this.btWloski.TabIndex = 5;
            this.btWloski.Text = "Selezionare ITALIANO";
            this.btWloski.UseVisualStyleBackColor = true;
            this.btWloski.Click += new System.EventHandler(this.btWloski_Click);
            // 
            // picIT
            // 
            this.picIT.Image = global::DataBox.Properties.Resources.wlochy;
            this.picIT.Location = new System.Drawing.Point(25, 23);
            this.picIT.Name = "picIT";
            this.picIT.Size = new System.Drawing.Size(153, 94);
            this.picIT.TabIndex = 2;
            this.picIT.TabStop = false;
            // 
            // picEN
            // 
            this.picEN.Image = global::DataBox.Properties.Resources.wielkabrytania;
            this.picEN.Location = new System.Drawing.Point(219, 74);
            this.picEN.Name = "picEN";
            this.picEN.Size = new System.Drawing.Size(152, 94);
            this.picEN.TabIndex = 1;
            this.picEN.TabStop = false;
            // 
            // formWybierzJezyk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(392, 217);
            this.Controls.Add(this.btWloski);
            this.Controls.Add(this.btAngielski);
            this.Controls.Add(this.picIT);
            this.Controls.Add(this.picEN);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "formWybierzJezyk";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LANGUAGE / LINGUA";
            ((System.ComponentModel.ISupportInitialize)(this.picIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEN)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Set only in the constructor and read by every click handler.
        /// </summary>
        private Form1 m_parent;

        private void btPolski_Click(object sender, System.EventArgs e)
        {
            //global variables change
            m_parent.wybranoJezyk = 0;
            Close();
        }

        private void btAngielski_Click(object sender, System.EventArgs e)
        {
            // The code is stored before Close, so it is already set when the dialog finishes
            // closing.
            m_parent.wybranoJezyk = 1;
            Close();
        }

        /// <summary>
        /// Wired to btWloski in InitializeComponent; stores code 2 for Italian.
        /// </summary>
        private void btWloski_Click(object sender, System.EventArgs e)
        {
            //global variables change
            m_parent.wybranoJezyk = 2;
            Close();
        }

        private void btFrancuski_Click(object sender, System.EventArgs e)
        {
            //global variables change
            m_parent.wybranoJezyk = 3;
            Close();
        }

        private void btHiszpanski_Click(object sender, System.EventArgs e)
        {
            //global variables change
            m_parent.wybranoJezyk = 4;
            Close();

        }

        private void btCzeski_Click(object sender, System.EventArgs e)
        {
            //global variables change
            m_parent.wybranoJezyk = 5;
            Close();

        }

        private void btTurecki_Click(object sender, System.EventArgs e)
        {
            //global variables change
            m_parent.wybranoJezyk = 6;
            Close();

        }
    }
}
