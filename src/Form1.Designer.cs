namespace edm_resepti
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (Ctx != null))
            {
                Ctx.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridViewLiittyy = new System.Windows.Forms.DataGridView();
            this.labelResepti = new System.Windows.Forms.Label();
            this.dataGridViewOhje = new System.Windows.Forms.DataGridView();
            this.buttonPrev = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonLisaa = new System.Windows.Forms.Button();
            this.buttonPoista = new System.Windows.Forms.Button();
            this.buttonPaivita = new System.Windows.Forms.Button();
            this.bindingSourceOhje = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceLiittyy = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceResepti = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLiittyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOhje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOhje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLiittyy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResepti)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewLiittyy
            // 
            this.dataGridViewLiittyy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLiittyy.Location = new System.Drawing.Point(24, 65);
            this.dataGridViewLiittyy.Name = "dataGridViewLiittyy";
            this.dataGridViewLiittyy.Size = new System.Drawing.Size(240, 150);
            this.dataGridViewLiittyy.TabIndex = 0;
            // 
            // labelResepti
            // 
            this.labelResepti.AutoSize = true;
            this.labelResepti.Location = new System.Drawing.Point(21, 23);
            this.labelResepti.Name = "labelResepti";
            this.labelResepti.Size = new System.Drawing.Size(35, 13);
            this.labelResepti.TabIndex = 1;
            this.labelResepti.Text = "label1";
            // 
            // dataGridViewOhje
            // 
            this.dataGridViewOhje.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewOhje.Location = new System.Drawing.Point(280, 65);
            this.dataGridViewOhje.Name = "dataGridViewOhje";
            this.dataGridViewOhje.Size = new System.Drawing.Size(240, 150);
            this.dataGridViewOhje.TabIndex = 2;
            // 
            // buttonPrev
            // 
            this.buttonPrev.Location = new System.Drawing.Point(429, 12);
            this.buttonPrev.Name = "buttonPrev";
            this.buttonPrev.Size = new System.Drawing.Size(75, 23);
            this.buttonPrev.TabIndex = 3;
            this.buttonPrev.Text = "Edellinen";
            this.buttonPrev.UseVisualStyleBackColor = true;
            this.buttonPrev.Click += new System.EventHandler(this.buttonPrev_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(524, 12);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(75, 23);
            this.buttonNext.TabIndex = 4;
            this.buttonNext.Text = "Seuraava";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonLisaa
            // 
            this.buttonLisaa.Location = new System.Drawing.Point(42, 289);
            this.buttonLisaa.Name = "buttonLisaa";
            this.buttonLisaa.Size = new System.Drawing.Size(75, 23);
            this.buttonLisaa.TabIndex = 5;
            this.buttonLisaa.Text = "Lisää";
            this.buttonLisaa.UseVisualStyleBackColor = true;
            this.buttonLisaa.Click += new System.EventHandler(this.buttonLisaa_Click);
            // 
            // buttonPoista
            // 
            this.buttonPoista.Location = new System.Drawing.Point(244, 289);
            this.buttonPoista.Name = "buttonPoista";
            this.buttonPoista.Size = new System.Drawing.Size(75, 23);
            this.buttonPoista.TabIndex = 6;
            this.buttonPoista.Text = "Poista";
            this.buttonPoista.UseVisualStyleBackColor = true;
            this.buttonPoista.Click += new System.EventHandler(this.buttonPoista_Click);
            // 
            // buttonPaivita
            // 
            this.buttonPaivita.Location = new System.Drawing.Point(146, 289);
            this.buttonPaivita.Name = "buttonPaivita";
            this.buttonPaivita.Size = new System.Drawing.Size(75, 23);
            this.buttonPaivita.TabIndex = 7;
            this.buttonPaivita.Text = "Päivitä";
            this.buttonPaivita.UseVisualStyleBackColor = true;
            this.buttonPaivita.Click += new System.EventHandler(this.buttonPaivita_Click);
            // 
            // bindingSourceOhje
            // 
            this.bindingSourceOhje.AllowNew = false;
            // 
            // bindingSourceLiittyy
            // 
            this.bindingSourceLiittyy.AllowNew = false;
            // 
            // bindingSourceResepti
            // 
            this.bindingSourceResepti.AllowNew = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 387);
            this.Controls.Add(this.buttonPaivita);
            this.Controls.Add(this.buttonPoista);
            this.Controls.Add(this.buttonLisaa);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrev);
            this.Controls.Add(this.dataGridViewOhje);
            this.Controls.Add(this.labelResepti);
            this.Controls.Add(this.dataGridViewLiittyy);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLiittyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewOhje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOhje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceLiittyy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceResepti)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewLiittyy;
        private System.Windows.Forms.Label labelResepti;
        private System.Windows.Forms.DataGridView dataGridViewOhje;
        private System.Windows.Forms.BindingSource bindingSourceOhje;
        private System.Windows.Forms.BindingSource bindingSourceLiittyy;
        private System.Windows.Forms.BindingSource bindingSourceResepti;
        private System.Windows.Forms.Button buttonPrev;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonLisaa;
        private System.Windows.Forms.Button buttonPoista;
        private System.Windows.Forms.Button buttonPaivita;
    }
}
