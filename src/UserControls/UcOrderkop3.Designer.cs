using System.Windows.Forms;

namespace Excel2King30.UserControls
{
    partial class UcOrderkop3
    {
        private System.ComponentModel.IContainer components = null;

        internal LabelDropDown ORK_WEBWINKEL_ID;
        internal LabelDropDown ORK_VERVOERDER;
        internal LabelDropDown VERWIJDERORDER;
        internal LabelDropDown ORK_VRIJVOORLEVERING;
        internal LabelDropDown ORK_VRIJVOORFACTURERING;
        internal LabelDropDown ORK_ISABCLEVERING;
        internal LabelDropDown ORK_OPMERKING;
        internal LabelDropDown ORK_VERZAMELLIJSTVERWERKT;
        internal LabelDropDown ORK_VERZAMELLIJSTAFGEDRUKT;
        internal LabelDropDown ORK_VRIJVOORVERZAMELLIJST;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ORK_WEBWINKEL_ID = new LabelDropDown();
            ORK_VERVOERDER = new LabelDropDown();
            VERWIJDERORDER = new LabelDropDown();
            ORK_VRIJVOORLEVERING = new LabelDropDown();
            ORK_VRIJVOORFACTURERING = new LabelDropDown();
            ORK_ISABCLEVERING = new LabelDropDown();
            ORK_OPMERKING = new LabelDropDown();
            ORK_VERZAMELLIJSTVERWERKT = new LabelDropDown();
            ORK_VERZAMELLIJSTAFGEDRUKT = new LabelDropDown();
            ORK_VRIJVOORVERZAMELLIJST = new LabelDropDown();
            SuspendLayout();
            // 
            // ORK_WEBWINKEL_ID
            // 
            ORK_WEBWINKEL_ID.ComboSelected = null;
            ORK_WEBWINKEL_ID.DataSource = null;
            ORK_WEBWINKEL_ID.DisplayMember = "";
            ORK_WEBWINKEL_ID.LabelText = "Webwinkel ID";
            ORK_WEBWINKEL_ID.Location = new System.Drawing.Point(0, 262);
            ORK_WEBWINKEL_ID.Margin = new Padding(5);
            ORK_WEBWINKEL_ID.Name = "ORK_WEBWINKEL_ID";
            ORK_WEBWINKEL_ID.SetTooltip = "Bla";
            ORK_WEBWINKEL_ID.Size = new System.Drawing.Size(573, 34);
            ORK_WEBWINKEL_ID.TabIndex = 13;
            ORK_WEBWINKEL_ID.ValueMember = "";
            // 
            // ORK_VERVOERDER
            // 
            ORK_VERVOERDER.ComboSelected = null;
            ORK_VERVOERDER.DataSource = null;
            ORK_VERVOERDER.DisplayMember = "";
            ORK_VERVOERDER.LabelText = "Vervoerder";
            ORK_VERVOERDER.Location = new System.Drawing.Point(0, 230);
            ORK_VERVOERDER.Margin = new Padding(5);
            ORK_VERVOERDER.Name = "ORK_VERVOERDER";
            ORK_VERVOERDER.SetTooltip = "Bla";
            ORK_VERVOERDER.Size = new System.Drawing.Size(573, 34);
            ORK_VERVOERDER.TabIndex = 12;
            ORK_VERVOERDER.ValueMember = "";
            // 
            // VERWIJDERORDER
            // 
            VERWIJDERORDER.ComboSelected = null;
            VERWIJDERORDER.DataSource = null;
            VERWIJDERORDER.DisplayMember = "";
            VERWIJDERORDER.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            VERWIJDERORDER.LabelText = "Verwijder order";
            VERWIJDERORDER.Location = new System.Drawing.Point(572, 5);
            VERWIJDERORDER.Margin = new Padding(5);
            VERWIJDERORDER.Name = "VERWIJDERORDER";
            VERWIJDERORDER.SetTooltip = "Bla";
            VERWIJDERORDER.Size = new System.Drawing.Size(573, 37);
            VERWIJDERORDER.TabIndex = 14;
            VERWIJDERORDER.ValueMember = "";
            // 
            // ORK_VRIJVOORLEVERING
            // 
            ORK_VRIJVOORLEVERING.ComboSelected = null;
            ORK_VRIJVOORLEVERING.DataSource = null;
            ORK_VRIJVOORLEVERING.DisplayMember = "";
            ORK_VRIJVOORLEVERING.LabelText = "Status vrijgegeven voor levering";
            ORK_VRIJVOORLEVERING.Location = new System.Drawing.Point(0, 102);
            ORK_VRIJVOORLEVERING.Margin = new Padding(5);
            ORK_VRIJVOORLEVERING.Name = "ORK_VRIJVOORLEVERING";
            ORK_VRIJVOORLEVERING.SetTooltip = "Bla";
            ORK_VRIJVOORLEVERING.Size = new System.Drawing.Size(573, 34);
            ORK_VRIJVOORLEVERING.TabIndex = 8;
            ORK_VRIJVOORLEVERING.ValueMember = "";
            // 
            // ORK_VRIJVOORFACTURERING
            // 
            ORK_VRIJVOORFACTURERING.ComboSelected = null;
            ORK_VRIJVOORFACTURERING.DataSource = null;
            ORK_VRIJVOORFACTURERING.DisplayMember = "";
            ORK_VRIJVOORFACTURERING.LabelText = "Status vrijgegeven voor facturering";
            ORK_VRIJVOORFACTURERING.Location = new System.Drawing.Point(0, 134);
            ORK_VRIJVOORFACTURERING.Margin = new Padding(5);
            ORK_VRIJVOORFACTURERING.Name = "ORK_VRIJVOORFACTURERING";
            ORK_VRIJVOORFACTURERING.SetTooltip = "Bla";
            ORK_VRIJVOORFACTURERING.Size = new System.Drawing.Size(573, 34);
            ORK_VRIJVOORFACTURERING.TabIndex = 9;
            ORK_VRIJVOORFACTURERING.ValueMember = "";
            // 
            // ORK_ISABCLEVERING
            // 
            ORK_ISABCLEVERING.ComboSelected = null;
            ORK_ISABCLEVERING.DataSource = null;
            ORK_ISABCLEVERING.DisplayMember = "";
            ORK_ISABCLEVERING.LabelText = "Order is ABC-levering";
            ORK_ISABCLEVERING.Location = new System.Drawing.Point(0, 198);
            ORK_ISABCLEVERING.Margin = new Padding(5);
            ORK_ISABCLEVERING.Name = "ORK_ISABCLEVERING";
            ORK_ISABCLEVERING.SetTooltip = "Bla";
            ORK_ISABCLEVERING.Size = new System.Drawing.Size(573, 34);
            ORK_ISABCLEVERING.TabIndex = 11;
            ORK_ISABCLEVERING.ValueMember = "";
            // 
            // ORK_OPMERKING
            // 
            ORK_OPMERKING.ComboSelected = null;
            ORK_OPMERKING.DataSource = null;
            ORK_OPMERKING.DisplayMember = "";
            ORK_OPMERKING.LabelText = "Opmerking";
            ORK_OPMERKING.Location = new System.Drawing.Point(0, 166);
            ORK_OPMERKING.Margin = new Padding(5);
            ORK_OPMERKING.Name = "ORK_OPMERKING";
            ORK_OPMERKING.SetTooltip = "Bla";
            ORK_OPMERKING.Size = new System.Drawing.Size(573, 34);
            ORK_OPMERKING.TabIndex = 10;
            ORK_OPMERKING.ValueMember = "";
            // 
            // ORK_VERZAMELLIJSTVERWERKT
            // 
            ORK_VERZAMELLIJSTVERWERKT.ComboSelected = null;
            ORK_VERZAMELLIJSTVERWERKT.DataSource = null;
            ORK_VERZAMELLIJSTVERWERKT.DisplayMember = "";
            ORK_VERZAMELLIJSTVERWERKT.LabelText = "Status verzamellijst verwerkt";
            ORK_VERZAMELLIJSTVERWERKT.Location = new System.Drawing.Point(0, 70);
            ORK_VERZAMELLIJSTVERWERKT.Margin = new Padding(5);
            ORK_VERZAMELLIJSTVERWERKT.Name = "ORK_VERZAMELLIJSTVERWERKT";
            ORK_VERZAMELLIJSTVERWERKT.SetTooltip = "Bla";
            ORK_VERZAMELLIJSTVERWERKT.Size = new System.Drawing.Size(573, 34);
            ORK_VERZAMELLIJSTVERWERKT.TabIndex = 49;
            ORK_VERZAMELLIJSTVERWERKT.ValueMember = "";
            // 
            // ORK_VERZAMELLIJSTAFGEDRUKT
            // 
            ORK_VERZAMELLIJSTAFGEDRUKT.ComboSelected = null;
            ORK_VERZAMELLIJSTAFGEDRUKT.DataSource = null;
            ORK_VERZAMELLIJSTAFGEDRUKT.DisplayMember = "";
            ORK_VERZAMELLIJSTAFGEDRUKT.LabelText = "Status verzamellijst afgedrukt";
            ORK_VERZAMELLIJSTAFGEDRUKT.Location = new System.Drawing.Point(0, 38);
            ORK_VERZAMELLIJSTAFGEDRUKT.Margin = new Padding(5);
            ORK_VERZAMELLIJSTAFGEDRUKT.Name = "ORK_VERZAMELLIJSTAFGEDRUKT";
            ORK_VERZAMELLIJSTAFGEDRUKT.SetTooltip = "Bla";
            ORK_VERZAMELLIJSTAFGEDRUKT.Size = new System.Drawing.Size(573, 34);
            ORK_VERZAMELLIJSTAFGEDRUKT.TabIndex = 48;
            ORK_VERZAMELLIJSTAFGEDRUKT.ValueMember = "";
            // 
            // ORK_VRIJVOORVERZAMELLIJST
            // 
            ORK_VRIJVOORVERZAMELLIJST.ComboSelected = null;
            ORK_VRIJVOORVERZAMELLIJST.DataSource = null;
            ORK_VRIJVOORVERZAMELLIJST.DisplayMember = "";
            ORK_VRIJVOORVERZAMELLIJST.LabelText = "Status vrijgeven voor verzamellijst";
            ORK_VRIJVOORVERZAMELLIJST.Location = new System.Drawing.Point(0, 5);
            ORK_VRIJVOORVERZAMELLIJST.Margin = new Padding(5);
            ORK_VRIJVOORVERZAMELLIJST.Name = "ORK_VRIJVOORVERZAMELLIJST";
            ORK_VRIJVOORVERZAMELLIJST.SetTooltip = "Bla";
            ORK_VRIJVOORVERZAMELLIJST.Size = new System.Drawing.Size(573, 34);
            ORK_VRIJVOORVERZAMELLIJST.TabIndex = 52;
            ORK_VRIJVOORVERZAMELLIJST.ValueMember = "";
            // 
            // UcOrderkop3
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(ORK_VRIJVOORVERZAMELLIJST);
            Controls.Add(ORK_VERZAMELLIJSTVERWERKT);
            Controls.Add(ORK_VERZAMELLIJSTAFGEDRUKT);
            Controls.Add(ORK_WEBWINKEL_ID);
            Controls.Add(ORK_VERVOERDER);
            Controls.Add(VERWIJDERORDER);
            Controls.Add(ORK_VRIJVOORLEVERING);
            Controls.Add(ORK_VRIJVOORFACTURERING);
            Controls.Add(ORK_ISABCLEVERING);
            Controls.Add(ORK_OPMERKING);
            Name = "UcOrderkop3";
            Size = new System.Drawing.Size(1145, 443);
            ResumeLayout(false);
        }
    }
}
