/*
 * Builds the program's main ribbon window and routes each ribbon click to the screen it opens.
 * InitializeComponent creates six tabs, each with its groups and buttons, and attaches every Click
 * handler; the Load event then puts the company name into the ribbon caption. Each wired handler
 * either swaps the user control shown in panel1 or empties panel1 and blocks on a modal form. The
 * handlers share only panel1's Controls collection, and the caption reads the static
 * connection.companyname_global once per form instance. Buttons set Hidden still reserve their
 * ribbon space; Collapsed ones take none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using ManagementSystem.Transaction;

namespace ManagementSystem
{
    /// <summary>
    /// The main window. panel1 holds at most one embedded screen at a time, because each embedding
    /// handler clears it and then adds a new instance. Report, company and import screens open as
    /// modal dialogs instead. Several buttons are wired to a handler with a different number or a
    /// _Click_1 suffix, so check the Click line in InitializeComponent before editing a handler.
    /// </summary>
    public class RadRibbonForm1 : RadRibbonForm
    {
        /// <summary>
        /// The ribbon across the top, 154 pixels tall at design size. It holds six tabs in this
        /// order: Master, Transaction, Report, Financial Accounts, Settings, LogOut. Its Text
        /// starts as the bare product name, and RadRibbonForm1_Load replaces it.
        /// </summary>
        private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
        /// <summary>
        /// Sits below panel1, 24 pixels tall at design size. No handler writes to it, so it keeps
        /// the text set in InitializeComponent.
        /// </summary>
        private Telerik.WinControls.UI.RadStatusStrip radStatusStrip1;
        /// <summary>
        /// The Master tab. It is the only tab created with IsSelected true, so it is the one
        /// showing when the window opens. Its single group lists Product and Party as visible, and
        /// Bar Code Generator and Stock as hidden.
        /// </summary>
        private RibbonTab ribbonTab1;
        private RadRibbonBarGroup radRibbonBarGroup1;
        private RadButtonElement radButtonElement3;

        private RadButtonElement radButtonElement5;
        private RadButtonElement radButtonElement6;
        /// <summary>
        /// The Transaction tab. Its group lists eleven buttons. Purchase, Sales, Purchase Return
        /// and Sales Return start visible, Vocher Entry starts collapsed, and the other six start
        /// hidden.
        /// </summary>
        private RibbonTab ribbonTab2;
        
        private RadRibbonBarGroup radRibbonBarGroup2;
        /// <summary>
        /// The Report tab carries two groups. radRibbonBarGroup3 holds seven report buttons, of
        /// which only Sales Billwise, Purchase Bilwise and Productwise Report start visible.
        /// radRibbonBarGroup7 holds the drop-down and its Show button.
        /// </summary>
        private RibbonTab ribbonTab3;
        private RadRibbonBarGroup radRibbonBarGroup3;
        private RadButtonElement radButtonElement8;
        private RadButtonElement radButtonElement9;
        private RadButtonElement radButtonElement10;
        private RadButtonElement radButtonElement11;
        private RadButtonElement radButtonElement12;
        private RadButtonElement radButtonElement13;
        private RadRibbonBarGroup radRibbonBarGroup4;
        private RadButtonElement radButtonElement16;
        private RadButtonElement radButtonElement17;
        private RadButtonElement radButtonElement18;
        private RadButtonElement radButtonElement19;
        private RadButtonElement radButtonElement4;
        private RadButtonElement radButtonElement7;
        /// <summary>
        /// The Financial Accounts tab. Its group orders the buttons Day Book, Trial Balance, Cash
        /// Book, Bank Book, Ledger, Purchase Tax, Sales Tax. Only the first two start visible; Cash
        /// Book and Bank Book are hidden and the rest are collapsed.
        /// </summary>
        private RibbonTab ribbonTab4;
        private RadRibbonBarGroup radRibbonBarGroup5;
        private RadButtonElement radButtonElement14;
        private RadButtonElement radButtonElement15;
        private RadButtonElement radButtonElement24;
        private RadButtonElement radButtonElement20;
        private RadButtonElement radButtonElement21;
        /// <summary>
        /// The Settings tab. Its three buttons, Authentication, Company Creation and Importdata,
        /// all start collapsed, so the tab shows no buttons until code elsewhere changes their
        /// Visibility.
        /// </summary>
        private RibbonTab ribbonTab5;
        private RadRibbonBarGroup radRibbonBarGroup6;
        private RadButtonElement radButtonElement25;
        private RadButtonElement radButtonElement26;
        private RadButtonElement radButtonElement27;
        private RadButtonElement radButtonElement28;
        private RadButtonElement radButtonElement22;
        private RadButtonElement radButtonElement23;
        private RadButtonElement radButtonElement32;
        private RadButtonElement radButtonElement33;
        private RadButtonElement radButtonElement34;
        /// <summary>
        /// The second group on the Report tab. It pairs radDropDownListElement1 with the Show
        /// button radButtonElement29 and has no buttons of its own.
        /// </summary>
        private RadRibbonBarGroup radRibbonBarGroup7;
        /// <summary>
        /// Its item texts must match the strings compared in radButtonElement29_Click_1 exactly;
        /// string == is case-sensitive, so a changed spelling silently opens nothing.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownListElement radDropDownListElement1;
        /// <summary>
        /// The Show button, which starts hidden while the drop-down starts collapsed. The drop-down
        /// path therefore becomes usable only after both are made visible.
        /// </summary>
        private RadButtonElement radButtonElement29;
        private RadButtonElement radButtonElement30;
        private RadButtonElement radButtonElement35;
        private RadButtonElement radButtonElement31;
        private RadButtonElement radButtonElement36;
        private RadButtonElement radButtonElement37;
        /// <summary>
        /// Docked to fill the space between the ribbon and the status strip. Its background image
        /// shows whenever no screen is embedded.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The LogOut tab. Its one group holds a single visible button, radButtonElement38, whose
        /// text is "Dispose".
        /// </summary>
        private RibbonTab ribbonTab6;
        private RadRibbonBarGroup radRibbonBarGroup8;
        private RadButtonElement radButtonElement38;
        private RadButtonElement radButtonElement39;
        private RadButtonElement radButtonElement40;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent creates panel1, the ribbon and every button, so no handler can run
        /// before it.
        /// </summary>
        public RadRibbonForm1()
        {
            // InitializeComponent also attaches RadRibbonForm1_Load. The company caption is
            // therefore set when the form first loads, not when the form is constructed.
            InitializeComponent();
        }

        private void radButtonElement1_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            Mastercategory item = new Mastercategory();
            this.panel1.Controls.Add(item);

        }

        private void radButtonElement2_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            ManagementSystem.Master.masterunit item = new ManagementSystem.Master.masterunit();
            this.panel1.Controls.Add(item);
        }

        private void radButtonElement3_Click(object sender, EventArgs e)
        {
            // Clearing first leaves only the new screen in the panel. Each click builds a fresh
            // instance, so reopening Product starts from a newly constructed control.
            panel1.Controls.Clear();
            ManagementSystem.Master.masteritem item = new ManagementSystem.Master.masteritem();
            this.panel1.Controls.Add(item);
        }

        private void radButtonElement4_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            ManagementSystem.Master.clientinfo item = new ManagementSystem.Master.clientinfo();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Purchase button on the Transaction tab. Purchase is named without a
        /// namespace, so it resolves through the enclosing ManagementSystem namespace or the using
        /// for ManagementSystem.Transaction.
        /// </summary>
        private void radButtonElement5_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
           
            Purchase item = new Purchase();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Sales button. It uses the same clear-then-add order as Product, so any
        /// earlier screen is removed from panel1 before the new sales instance goes in.
        /// </summary>
        private void radButtonElement6_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            ManagementSystem.Transaction.sales item = new ManagementSystem.Transaction.sales();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Sales Billwise, one of the report buttons that starts visible.
        /// </summary>
        private void radButtonElement8_Click(object sender, EventArgs e)
        {
            // The panel is emptied before the dialog opens and stays empty after it closes.
            // ShowDialog blocks here until the report window is dismissed.
            panel1.Controls.Clear();
            frmreportitemwise item = new frmreportitemwise();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to Deleted Sales Billwise, which starts collapsed. The panel is emptied before the
        /// dialog opens, so whatever screen was embedded is gone after the dialog closes.
        /// </summary>
        private void radButtonElement9_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmreportitemwisedeleted item = new frmreportitemwisedeleted();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to Purchase Bilwise, which starts visible. It follows the same empty-then-dialog
        /// order as the other report buttons.
        /// </summary>
        private void radButtonElement10_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmreportpurchase item = new frmreportpurchase();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to Purchase Deleted billwise, which starts collapsed.
        /// </summary>
        private void radButtonElement11_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmreportpurchasedeleted item = new frmreportpurchasedeleted();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to Categorywise Report, which starts collapsed.
        /// </summary>
        private void radButtonElement12_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmreportcategorywise item = new frmreportcategorywise();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to Productwise Report, which starts visible.
        /// </summary>
        private void radButtonElement13_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmreportproductwise item = new frmreportproductwise();
            item.ShowDialog();
        }

        private void radButtonElement7_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement14_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement15_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement16_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement17_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement18_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement19_Click(object sender, EventArgs e)
        {

        }

        private void radButtonElement20_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the Party button (accessible name "Ledger Creation"); it opens Glcreation in
        /// the panel.
        /// </summary>
        private void radButtonElement4_Click_1(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            ManagementSystem.accountsfile.Glcreation item = new ManagementSystem.accountsfile.Glcreation();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Vocher Entry button, which starts collapsed.
        /// </summary>
        private void radButtonElement7_Click_1(object sender, EventArgs e)
        {
           
            panel1.Controls.Clear();
            ManagementSystem.accountsfile.VocherEntry item = new ManagementSystem.accountsfile.VocherEntry();
            this.panel1.Controls.Add(item);
        }

      

        /// <summary>
        /// Wired to the Day Book button on the Financial Accounts tab.
        /// </summary>
        private void radButtonElement14_Click_1(object sender, EventArgs e)
        {
          
            panel1.Controls.Clear();
            ManagementSystem.accountsreport.Daybook item = new ManagementSystem.accountsreport.Daybook();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Company Creation on the Settings tab, which starts collapsed. CompanyCreation1
        /// opens modally, and panel1 stays empty afterwards.
        /// </summary>
        private void radButtonElement26_Click(object sender, EventArgs e)
        {

            panel1.Controls.Clear();
            CompanyCreation1 item = new CompanyCreation1();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to the Cash Book button, which starts hidden.
        /// </summary>
        private void radButtonElement15_Click_1(object sender, EventArgs e)
        {
            
            this.panel1.Controls.Clear();
            ManagementSystem.accountsreport.cashbook item = new ManagementSystem.accountsreport.cashbook();
            this.panel1.Controls.Add(item);
        }

      

        /// <summary>
        /// Wired to the Bank Book button, which starts hidden.
        /// </summary>
        private void radButtonElement20_Click_1(object sender, EventArgs e)
        {
            
            this.panel1.Controls.Clear();
            ManagementSystem.accountsreport.bankbook item = new ManagementSystem.accountsreport.bankbook();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Ledger button, which starts collapsed. The ledger screen is embedded in
        /// panel1, unlike Purchase Tax and Sales Tax in the same group, which open dialogs.
        /// </summary>
        private void radButtonElement24_Click(object sender, EventArgs e)
        {

                this.panel1.Controls.Clear();
                ManagementSystem.accountsreport.ledger item = new ManagementSystem.accountsreport.ledger();
                this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Trial Balance button, one of the two visible buttons on Financial Accounts.
        /// Note that radButtonElement21_Click_1 further down embeds a different control and is not
        /// the handler for this button.
        /// </summary>
        private void radButtonElement21_Click(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.accountsreport.trialbalance item = new ManagementSystem.accountsreport.trialbalance();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Not the Purchase Return handler. The Click line for radButtonElement22 names
        /// radButtonElement22_Click_1, so editing this method does not change what Purchase Return
        /// opens.
        /// </summary>
        private void radButtonElement22_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.accountsreport.usrbalancesheet item = new ManagementSystem.accountsreport.usrbalancesheet();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Likewise, the Sales Return button is wired to radButtonElement23_Click_1, not to this
        /// method.
        /// </summary>
        private void radButtonElement23_Click(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.accountsreport.usrprofitloss item = new ManagementSystem.accountsreport.usrprofitloss();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Purchase Tax, which starts collapsed. It opens frmreportpurchasetax modally
        /// after emptying panel1.
        /// </summary>
        private void radButtonElement27_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmreportpurchasetax item = new frmreportpurchasetax();
            item.ShowDialog();
        }

        /// <summary>
        /// Wired to Sales Tax, which starts collapsed. It opens frmsalestax modally after emptying
        /// panel1.
        /// </summary>
        private void radButtonElement28_Click(object sender, EventArgs e)
        {
            panel1.Controls.Clear();
            frmsalestax item = new frmsalestax();
            item.ShowDialog();
        }

        private void radButtonElement29_Click(object sender, EventArgs e)
        {
          
            this.panel1.Controls.Clear();
            ManagementSystem.Report.usrcreditnote item = new ManagementSystem.Report.usrcreditnote();
            this.panel1.Controls.Add(item);
        }

        private void radButtonElement30_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Report.usrDebitnote item = new ManagementSystem.Report.usrDebitnote();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// The Daily Profit button, radButtonElement31, is wired to radButtonElement31_Click_1,
        /// which opens frmprofitdaily. This method embeds mastersize instead.
        /// </summary>
        private void radButtonElement31_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Master.mastersize item = new ManagementSystem.Master.mastersize();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Authentication on the Settings tab, which starts collapsed.
        /// </summary>
        private void radButtonElement25_Click(object sender, EventArgs e)
        {
            
            this.panel1.Controls.Clear();
            // login is embedded in the panel like any other screen rather than shown as a dialog.
            login item = new login();
            this.panel1.Controls.Add(item);
        }

        private void radButtonElement21_Click_1(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.Master.usrcompanyname item = new ManagementSystem.Master.usrcompanyname();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Purchase Return button.
        /// </summary>
        private void radButtonElement22_Click_1(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.purchasereturn item = new ManagementSystem.Transaction.purchasereturn();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Sales Return button.
        /// </summary>
        private void radButtonElement23_Click_1(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.salesreturn item = new ManagementSystem.Transaction.salesreturn();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Dummy Bill, which starts hidden on the Transaction tab.
        /// </summary>
        private void radButtonElement32_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.Dummybill item = new ManagementSystem.Transaction.Dummybill();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Stock Update, which starts hidden on the Transaction tab.
        /// </summary>
        private void radButtonElement33_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.stockupdate item = new ManagementSystem.Transaction.stockupdate();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Bar Code Generator, which starts hidden on the Master tab.
        /// </summary>
        private void radButtonElement34_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Master.usrbarcode item = new ManagementSystem.Master.usrbarcode();
            this.panel1.Controls.Add(item);
        }

        private void radDropDownListElement1_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs from the Show button next to the drop-down. The checks are separate ifs, but Text
        /// holds one value, so at most one branch opens a dialog. With nothing selected, no string
        /// matches and the click does nothing. The list is sorted descending, so its display order
        /// differs from the order of these checks.
        /// </summary>
        private void radButtonElement29_Click_1(object sender, EventArgs e)
        {
            // Each test compares the whole string, so shared prefixes never collide. For example,
            // choosing "Sales Return Deleted" fails the first three tests, because "Sales Return
            // Deleted" is not equal to "Sales Return". It matches only the fourth and opens
            // frmreportsalesreturndeleted.
            if (this.radDropDownListElement1.Text == "Purchase Return")
            {
                panel1.Controls.Clear();
                frmreportpurchasereturn item = new frmreportpurchasereturn();
                item.ShowDialog();
            }

            if (this.radDropDownListElement1.Text == "Purchase Return Deleted")
            {
                panel1.Controls.Clear();
                frmreportpurchasereturndeleted item = new frmreportpurchasereturndeleted();
                item.ShowDialog();
            }

            if (this.radDropDownListElement1.Text == "Sales Return")
            {
                panel1.Controls.Clear();
                frmreportsalesreturn item = new frmreportsalesreturn();
                item.ShowDialog();
            }

            if (this.radDropDownListElement1.Text == "Sales Return Deleted")
            {
                panel1.Controls.Clear();
                frmreportsalesreturndeleted item = new frmreportsalesreturndeleted();
                item.ShowDialog();
            }

            if (this.radDropDownListElement1.Text == "Credit Notes")
            {
            }

            if (this.radDropDownListElement1.Text == "Debit Notes")
            {
            }

            // Opens the same import dialog as the Importdata button on the Settings tab.
            if (this.radDropDownListElement1.Text == "Import DB")
            {
                panel1.Controls.Clear();
                importdb item = new importdb();
                item.ShowDialog();
            }


            // The "Transferin" entry opens the pgetransferinreport dialog. The Transfer In button
            // on the Transaction tab instead embeds the transferin screen in panel1.
            if (this.radDropDownListElement1.Text == "Transferin")
            {
                panel1.Controls.Clear();
                pgetransferinreport item = new pgetransferinreport();
                item.ShowDialog();
            }


            if (this.radDropDownListElement1.Text == "Transferout")
            {
                panel1.Controls.Clear();
                pgetransferout item = new pgetransferout();
                item.ShowDialog();
            }

        }

        /// <summary>
        /// Wired to the Credit Note button, which starts hidden.
        /// </summary>
        private void radButtonElement30_Click_1(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.creditnote item = new ManagementSystem.Transaction.creditnote();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Debit Note, which starts hidden on the Transaction tab.
        /// </summary>
        private void radButtonElement35_Click(object sender, EventArgs e)
        {

            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.debitnote item = new ManagementSystem.Transaction.debitnote();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to the Daily Profit button. The report opens as a dialog over an emptied panel.
        /// </summary>
        private void radButtonElement31_Click_1(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            frmprofitdaily item = new frmprofitdaily();
            item.ShowDialog();
            
        }

        /// <summary>
        /// Wired to Transfer In, which starts hidden. The control type sits in a namespace with the
        /// same name, so it must stay fully qualified here.
        /// </summary>
        private void radButtonElement36_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.transferin.transferin item = new ManagementSystem.Transaction.transferin.transferin();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Wired to Transfer Out, which starts hidden. It is fully qualified for the same reason as
        /// Transfer In.
        /// </summary>
        private void radButtonElement37_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Transaction.transferout.transferout item = new ManagementSystem.Transaction.transferout.transferout();
            this.panel1.Controls.Add(item);
        }

        private void radRibbonBar1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on Load, not in the constructor, so companyname_global must already be set when the
        /// form is shown. A name of "Main" gives "Super Market Software - Main". A null name leaves
        /// only the prefix ending in " - ".
        /// </summary>
        private void RadRibbonForm1_Load(object sender, EventArgs e)
        {
            // Only the ribbon's caption carries the company name; the form's own Text stays "Super
            // Market Software" as set in InitializeComponent. The caption is built once per
            // instance, so a company name changed after load is not reflected until a new form is
            // shown.
            this.radRibbonBar1.Text = "Super Market Software - " + ManagementSystem.connection.companyname_global;
        }

        /// <summary>
        /// Disposing destroys the window and every child control, including any screen in panel1.
        /// </summary>
        private void radButtonElement38_Click(object sender, EventArgs e)
        {

            // The parameterless Dispose reaches the override below with disposing set to true.
            // That call disposes the form's controls along with the window.
            this.Dispose();
        }

      
        

        /// <summary>
        /// Wired to the Stock button on the Master tab, which starts hidden.
        /// </summary>
        private void radButtonElement39_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            ManagementSystem.Master.stock item = new ManagementSystem.Master.stock();
            this.panel1.Controls.Add(item);
        }

        /// <summary>
        /// Same dialog as the "Import DB" entry in the Report tab's drop-down.
        /// </summary>
        private void radButtonElement40_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            importdb item = new importdb();
            item.ShowDialog();
        }
        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so it stays null and only the
            // base disposal runs.
            if (disposing && (components != null))
            {
                // Runs only on the managed path, when disposing is true.
                components.Dispose();
            }
            // The base disposal runs in every case, after the components check. Any cleanup added
            // here must come before this call so that it runs while the child controls still
            // exist.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement3 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement4 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement34 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement39 = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab2 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement5 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement6 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement7 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement22 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement23 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement32 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement33 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement30 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement35 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement36 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement37 = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab3 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup3 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement8 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement9 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement10 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement11 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement12 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement13 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement31 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radDropDownListElement1 = new Telerik.WinControls.UI.RadDropDownListElement();
            this.radButtonElement29 = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab4 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement14 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement15 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement20 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement21 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement24 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement27 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement28 = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab5 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement25 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement26 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement40 = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab6 = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup8 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement38 = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radButtonElement16 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement17 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement18 = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonElement19 = new Telerik.WinControls.UI.RadButtonElement();
            this.radStatusStrip1 = new Telerik.WinControls.UI.RadStatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListElement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radRibbonBar1
            // 
            this.radRibbonBar1.AutoSize = true;
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.ribbonTab1,
            this.ribbonTab2,
            this.ribbonTab3,
            this.ribbonTab4,
            this.ribbonTab5,
            this.ribbonTab6});
            // 
            // radRibbonBar1.ExitButton
            // 
            this.radRibbonBar1.ExitButton.AccessibleDescription = "Exit";
            this.radRibbonBar1.ExitButton.AccessibleName = "Exit";
            this.radRibbonBar1.ExitButton.ButtonElement.AccessibleDescription = "Exit";
            this.radRibbonBar1.ExitButton.ButtonElement.AccessibleName = "Exit";
            this.radRibbonBar1.ExitButton.ButtonElement.Class = "RadMenuButtonElement";
            this.radRibbonBar1.ExitButton.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radRibbonBar1.ExitButton.Text = "Exit";
            this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar1.Name = "radRibbonBar1";
            // 
            // radRibbonBar1.OptionsButton
            // 
            this.radRibbonBar1.OptionsButton.AccessibleDescription = "Options";
            this.radRibbonBar1.OptionsButton.AccessibleName = "Options";
            this.radRibbonBar1.OptionsButton.ButtonElement.AccessibleDescription = "Options";
            this.radRibbonBar1.OptionsButton.ButtonElement.AccessibleName = "Options";
            this.radRibbonBar1.OptionsButton.ButtonElement.Class = "RadMenuButtonElement";
            this.radRibbonBar1.OptionsButton.ButtonElement.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.radRibbonBar1.OptionsButton.Text = "Options";
            this.radRibbonBar1.RootElement.AutoSizeMode = Telerik.WinControls.RadAutoSizeMode.WrapAroundChildren;
            this.radRibbonBar1.Size = new System.Drawing.Size(1099, 154);
            this.radRibbonBar1.StartButtonImage = null;
            this.radRibbonBar1.TabIndex = 0;
            this.radRibbonBar1.Text = "Super Market Software";
            this.radRibbonBar1.Click += new System.EventHandler(this.radRibbonBar1_Click);
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.AccessibleDescription = "Master";
            this.ribbonTab1.AccessibleName = "Master";
            this.ribbonTab1.Class = "RibbonTab";
            this.ribbonTab1.IsSelected = true;
            this.ribbonTab1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup1});
            this.ribbonTab1.Name = "ribbonTab1";
            this.ribbonTab1.Text = "Master";
            this.ribbonTab1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup1
            // 
            this.radRibbonBarGroup1.AccessibleDescription = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.AccessibleName = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement3,
            this.radButtonElement4,
            this.radButtonElement34,
            this.radButtonElement39});
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "";
            this.radRibbonBarGroup1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement3
            // 
            this.radButtonElement3.AccessibleDescription = "Product";
            this.radButtonElement3.AccessibleName = "Product";
            this.radButtonElement3.Class = "RibbonBarButtonElement";
            this.radButtonElement3.Image = global::ManagementSystem.Properties.Resources.document_recents_icon;
            this.radButtonElement3.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement3.Name = "radButtonElement3";
            this.radButtonElement3.Text = "Product";
            this.radButtonElement3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement3.Click += new System.EventHandler(this.radButtonElement3_Click);
            // 
            // radButtonElement4
            // 
            this.radButtonElement4.AccessibleDescription = "Ledger Creation";
            this.radButtonElement4.AccessibleName = "Ledger Creation";
            this.radButtonElement4.Class = "RibbonBarButtonElement";
            this.radButtonElement4.Image = global::ManagementSystem.Properties.Resources.File_Downloads_icon;
            this.radButtonElement4.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement4.Name = "radButtonElement4";
            this.radButtonElement4.Text = "Party";
            this.radButtonElement4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement4.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement4.Click += new System.EventHandler(this.radButtonElement4_Click_1);
            // 
            // radButtonElement34
            // 
            this.radButtonElement34.AccessibleDescription = "Bar Code Generator";
            this.radButtonElement34.AccessibleName = "Bar Code Generator";
            this.radButtonElement34.Class = "RibbonBarButtonElement";
            this.radButtonElement34.Image = global::ManagementSystem.Properties.Resources.File_Picture_icon;
            this.radButtonElement34.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement34.Name = "radButtonElement34";
            this.radButtonElement34.Text = "Bar Code Generator";
            this.radButtonElement34.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement34.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement34.Click += new System.EventHandler(this.radButtonElement34_Click);
            // 
            // radButtonElement39
            // 
            this.radButtonElement39.AccessibleDescription = "Stock";
            this.radButtonElement39.AccessibleName = "Stock";
            this.radButtonElement39.Class = "RibbonBarButtonElement";
            this.radButtonElement39.Image = global::ManagementSystem.Properties.Resources.document_prefs_icon;
            this.radButtonElement39.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement39.Name = "radButtonElement39";
            this.radButtonElement39.Text = "Stock";
            this.radButtonElement39.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement39.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement39.Click += new System.EventHandler(this.radButtonElement39_Click);
            // 
            // ribbonTab2
            // 
            this.ribbonTab2.AccessibleDescription = "Transaction";
            this.ribbonTab2.AccessibleName = "Transaction";
            this.ribbonTab2.Class = "RibbonTab";
            this.ribbonTab2.IsSelected = false;
            this.ribbonTab2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup2});
            this.ribbonTab2.Name = "ribbonTab2";
            this.ribbonTab2.Text = "Transaction";
            this.ribbonTab2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup2
            // 
            this.radRibbonBarGroup2.AccessibleDescription = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.AccessibleName = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement5,
            this.radButtonElement6,
            this.radButtonElement7,
            this.radButtonElement22,
            this.radButtonElement23,
            this.radButtonElement32,
            this.radButtonElement33,
            this.radButtonElement30,
            this.radButtonElement35,
            this.radButtonElement36,
            this.radButtonElement37});
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "";
            this.radRibbonBarGroup2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement5
            // 
            this.radButtonElement5.AccessibleDescription = "Purchase";
            this.radButtonElement5.AccessibleName = "Purchase";
            this.radButtonElement5.Class = "RibbonBarButtonElement";
            this.radButtonElement5.Image = global::ManagementSystem.Properties.Resources.File_Downloads_icon;
            this.radButtonElement5.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement5.Name = "radButtonElement5";
            this.radButtonElement5.Text = "Purchase";
            this.radButtonElement5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement5.Click += new System.EventHandler(this.radButtonElement5_Click);
            // 
            // radButtonElement6
            // 
            this.radButtonElement6.AccessibleDescription = "Sales";
            this.radButtonElement6.AccessibleName = "Sales";
            this.radButtonElement6.Class = "RibbonBarButtonElement";
            this.radButtonElement6.Image = global::ManagementSystem.Properties.Resources.PNG_File_icon;
            this.radButtonElement6.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement6.Name = "radButtonElement6";
            this.radButtonElement6.Text = "Sales";
            this.radButtonElement6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement6.Click += new System.EventHandler(this.radButtonElement6_Click);
            // 
            // radButtonElement7
            // 
            this.radButtonElement7.AccessibleDescription = "Vocher Entry";
            this.radButtonElement7.AccessibleName = "Vocher Entry";
            this.radButtonElement7.Class = "RibbonBarButtonElement";
            this.radButtonElement7.Image = global::ManagementSystem.Properties.Resources.My_Documents_icon;
            this.radButtonElement7.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement7.Name = "radButtonElement7";
            this.radButtonElement7.Text = "Vocher Entry";
            this.radButtonElement7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement7.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement7.Click += new System.EventHandler(this.radButtonElement7_Click_1);
            // 
            // radButtonElement22
            // 
            this.radButtonElement22.AccessibleDescription = "Purchase Return";
            this.radButtonElement22.AccessibleName = "Purchase Return";
            this.radButtonElement22.Class = "RibbonBarButtonElement";
            this.radButtonElement22.Image = global::ManagementSystem.Properties.Resources.document_image_bmp_icon;
            this.radButtonElement22.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement22.Name = "radButtonElement22";
            this.radButtonElement22.Text = "Purchase Return";
            this.radButtonElement22.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement22.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement22.Click += new System.EventHandler(this.radButtonElement22_Click_1);
            // 
            // radButtonElement23
            // 
            this.radButtonElement23.AccessibleDescription = "Sales Return";
            this.radButtonElement23.AccessibleName = "Sales Return";
            this.radButtonElement23.Class = "RibbonBarButtonElement";
            this.radButtonElement23.Image = global::ManagementSystem.Properties.Resources.document_movie_3_icon;
            this.radButtonElement23.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement23.Name = "radButtonElement23";
            this.radButtonElement23.Text = "Sales Return";
            this.radButtonElement23.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement23.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement23.Click += new System.EventHandler(this.radButtonElement23_Click_1);
            // 
            // radButtonElement32
            // 
            this.radButtonElement32.AccessibleDescription = "Dummy Bill";
            this.radButtonElement32.AccessibleName = "Dummy Bill";
            this.radButtonElement32.Class = "RibbonBarButtonElement";
            this.radButtonElement32.Image = global::ManagementSystem.Properties.Resources.document_prefs_icon;
            this.radButtonElement32.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement32.Name = "radButtonElement32";
            this.radButtonElement32.Text = "Dummy Bill";
            this.radButtonElement32.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement32.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement32.Click += new System.EventHandler(this.radButtonElement32_Click);
            // 
            // radButtonElement33
            // 
            this.radButtonElement33.AccessibleDescription = "Stock Update";
            this.radButtonElement33.AccessibleName = "Stock Update";
            this.radButtonElement33.Class = "RibbonBarButtonElement";
            this.radButtonElement33.Image = global::ManagementSystem.Properties.Resources.document_recents_icon;
            this.radButtonElement33.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement33.Name = "radButtonElement33";
            this.radButtonElement33.Text = "Stock Update";
            this.radButtonElement33.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement33.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement33.Click += new System.EventHandler(this.radButtonElement33_Click);
            // 
            // radButtonElement30
            // 
            this.radButtonElement30.AccessibleDescription = "Credit Note";
            this.radButtonElement30.AccessibleName = "Credit Note";
            this.radButtonElement30.Class = "RibbonBarButtonElement";
            this.radButtonElement30.Image = global::ManagementSystem.Properties.Resources.File_Video_WMV_icon;
            this.radButtonElement30.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement30.Name = "radButtonElement30";
            this.radButtonElement30.Text = "Credit Note";
            this.radButtonElement30.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement30.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement30.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement30.Click += new System.EventHandler(this.radButtonElement30_Click_1);
            // 
            // radButtonElement35
            // 
            this.radButtonElement35.AccessibleDescription = "Debit Note";
            this.radButtonElement35.AccessibleName = "Debit Note";
            this.radButtonElement35.Class = "RibbonBarButtonElement";
            this.radButtonElement35.Image = global::ManagementSystem.Properties.Resources.osd_folder_b_documents_icon;
            this.radButtonElement35.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement35.Name = "radButtonElement35";
            this.radButtonElement35.Text = "Debit Note";
            this.radButtonElement35.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement35.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement35.Click += new System.EventHandler(this.radButtonElement35_Click);
            // 
            // radButtonElement36
            // 
            this.radButtonElement36.AccessibleDescription = "Transfer In";
            this.radButtonElement36.AccessibleName = "Transfer In";
            this.radButtonElement36.Class = "RibbonBarButtonElement";
            this.radButtonElement36.Image = global::ManagementSystem.Properties.Resources.My_documents_icon__1_;
            this.radButtonElement36.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement36.Name = "radButtonElement36";
            this.radButtonElement36.Text = "Transfer In";
            this.radButtonElement36.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement36.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement36.Click += new System.EventHandler(this.radButtonElement36_Click);
            // 
            // radButtonElement37
            // 
            this.radButtonElement37.AccessibleDescription = "Transfer Out";
            this.radButtonElement37.AccessibleName = "Transfer Out";
            this.radButtonElement37.Class = "RibbonBarButtonElement";
            this.radButtonElement37.Image = global::ManagementSystem.Properties.Resources.PNG_File_icon;
            this.radButtonElement37.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement37.Name = "radButtonElement37";
            this.radButtonElement37.Text = "Transfer Out";
            this.radButtonElement37.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement37.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement37.Click += new System.EventHandler(this.radButtonElement37_Click);
            // 
            // ribbonTab3
            // 
            this.ribbonTab3.AccessibleDescription = "Report";
            this.ribbonTab3.AccessibleName = "Report";
            this.ribbonTab3.Class = "RibbonTab";
            this.ribbonTab3.IsSelected = false;
            this.ribbonTab3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup3,
            this.radRibbonBarGroup7});
            this.ribbonTab3.Name = "ribbonTab3";
            this.ribbonTab3.Text = "Report";
            this.ribbonTab3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup3
            // 
            this.radRibbonBarGroup3.AccessibleDescription = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.AccessibleName = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement8,
            this.radButtonElement9,
            this.radButtonElement10,
            this.radButtonElement11,
            this.radButtonElement12,
            this.radButtonElement13,
            this.radButtonElement31});
            this.radRibbonBarGroup3.Name = "radRibbonBarGroup3";
            this.radRibbonBarGroup3.Text = "";
            this.radRibbonBarGroup3.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement8
            // 
            this.radButtonElement8.AccessibleDescription = "Sales Billwise";
            this.radButtonElement8.AccessibleName = "Sales Billwise";
            this.radButtonElement8.Class = "RibbonBarButtonElement";
            this.radButtonElement8.Image = global::ManagementSystem.Properties.Resources.My_documents_icon__1_;
            this.radButtonElement8.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement8.Name = "radButtonElement8";
            this.radButtonElement8.Text = "Sales Billwise";
            this.radButtonElement8.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement8.Click += new System.EventHandler(this.radButtonElement8_Click);
            // 
            // radButtonElement9
            // 
        this.radButtonElement9.AccessibleDescription = "Deleted Sales Billwise";
            this.radButtonElement9.AccessibleName = "Deleted Sales Billwise";
            this.radButtonElement9.Class = "RibbonBarButtonElement";
            this.radButtonElement9.Image = global::ManagementSystem.Properties.Resources.My_Documents_icon;
            this.radButtonElement9.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement9.Name = "radButtonElement9";
            this.radButtonElement9.Text = "Deleted Sales Billwise";
            this.radButtonElement9.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement9.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement9.Click += new System.EventHandler(this.radButtonElement9_Click);
            // 
            // radButtonElement10
            // 
            this.radButtonElement10.AccessibleDescription = "Purchase Bilwise";
            this.radButtonElement10.AccessibleName = "Purchase Bilwise";
            this.radButtonElement10.Class = "RibbonBarButtonElement";
            this.radButtonElement10.Image = global::ManagementSystem.Properties.Resources.File_Picture_icon;
            this.radButtonElement10.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement10.Name = "radButtonElement10";
            this.radButtonElement10.Text = "Purchase Bilwise";
            this.radButtonElement10.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement10.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement10.Click += new System.EventHandler(this.radButtonElement10_Click);
            // 
            // radButtonElement11
            // 
            this.radButtonElement11.AccessibleDescription = "Purchase Deleted billwise";
            this.radButtonElement11.AccessibleName = "Purchase Deleted billwise";
            this.radButtonElement11.Class = "RibbonBarButtonElement";
            this.radButtonElement11.Image = global::ManagementSystem.Properties.Resources.document_image_bmp_icon;
            this.radButtonElement11.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement11.Name = "radButtonElement11";
            this.radButtonElement11.Text = "Purchase Deleted billwise";
            this.radButtonElement11.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement11.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement11.Click += new System.EventHandler(this.radButtonElement11_Click);
            // 
            // radButtonElement12
            // 
            this.radButtonElement12.AccessibleDescription = "Categorywise Report";
            this.radButtonElement12.AccessibleName = "Categorywise Report";
            this.radButtonElement12.Class = "RibbonBarButtonElement";
            this.radButtonElement12.Image = global::ManagementSystem.Properties.Resources.document_recents_icon1;
            this.radButtonElement12.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement12.Name = "radButtonElement12";
            this.radButtonElement12.Text = "Categorywise Report";
            this.radButtonElement12.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement12.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement12.Click += new System.EventHandler(this.radButtonElement12_Click);
            // 
            // radButtonElement13
            // 
            this.radButtonElement13.AccessibleDescription = "Productwise Report";
            this.radButtonElement13.AccessibleName = "Productwise Report";
            this.radButtonElement13.Class = "RibbonBarButtonElement";
            this.radButtonElement13.Image = global::ManagementSystem.Properties.Resources.osd_folder_b_documents_icon;
            this.radButtonElement13.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement13.Name = "radButtonElement13";
            this.radButtonElement13.Text = "Productwise Report";
            this.radButtonElement13.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement13.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement13.Click += new System.EventHandler(this.radButtonElement13_Click);
            // 
            // radButtonElement31
            // 
            this.radButtonElement31.AccessibleDescription = "Daily Profit";
            this.radButtonElement31.AccessibleName = "Daily Profit";
            this.radButtonElement31.Class = "RibbonBarButtonElement";
            this.radButtonElement31.Image = global::ManagementSystem.Properties.Resources.document_movie_3_icon;
            this.radButtonElement31.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement31.Name = "radButtonElement31";
            this.radButtonElement31.Text = "Daily Profit";
            this.radButtonElement31.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement31.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement31.Click += new System.EventHandler(this.radButtonElement31_Click_1);
            // 
            // radRibbonBarGroup7
            // 
            this.radRibbonBarGroup7.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radDropDownListElement1,
            this.radButtonElement29});
            this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
            this.radRibbonBarGroup7.Text = "";
            this.radRibbonBarGroup7.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radDropDownListElement1
            // 
            this.radDropDownListElement1.AccessibleDescription = "radDropDownListElement1";
            this.radDropDownListElement1.AccessibleName = "radDropDownListElement1";
            this.radDropDownListElement1.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radDropDownListElement1.ArrowButtonMinWidth = 17;
            this.radDropDownListElement1.AutoCompleteAppend = null;
            this.radDropDownListElement1.AutoCompleteDataSource = null;
            this.radDropDownListElement1.AutoCompleteDisplayMember = null;
            this.radDropDownListElement1.AutoCompleteSuggest = null;
            this.radDropDownListElement1.AutoCompleteValueMember = null;
            this.radDropDownListElement1.DataSource = null;
            this.radDropDownListElement1.DefaultItemsCountInDropDown = 6;
            this.radDropDownListElement1.DefaultValue = null;
            this.radDropDownListElement1.DisplayMember = "";
            this.radDropDownListElement1.DropDownAnimationEasing = Telerik.WinControls.RadEasingType.InQuad;
            this.radDropDownListElement1.DropDownAnimationEnabled = true;
            this.radDropDownListElement1.EditableElementText = "";
            this.radDropDownListElement1.EditorElement = this.radDropDownListElement1;
            this.radDropDownListElement1.EditorManager = null;
            this.radDropDownListElement1.Filter = null;
            this.radDropDownListElement1.FilterExpression = "";
            this.radDropDownListElement1.Focusable = true;
            this.radDropDownListElement1.FormatString = "";
            this.radDropDownListElement1.FormattingEnabled = true;
            this.radDropDownListElement1.ItemHeight = 18;
            radListDataItem1.Text = "Purchase Return";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Purchase Return Deleted";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "Sales Return";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "Sales Return Deleted";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "Credit Notes";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "Debit Notes";
            radListDataItem6.TextWrap = true;
            radListDataItem7.Text = "Import DB";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Text = "Transferin";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Text = "Transferout";
            radListDataItem9.TextWrap = true;
            this.radDropDownListElement1.Items.Add(radListDataItem1);
            this.radDropDownListElement1.Items.Add(radListDataItem2);
            this.radDropDownListElement1.Items.Add(radListDataItem3);
            this.radDropDownListElement1.Items.Add(radListDataItem4);
            this.radDropDownListElement1.Items.Add(radListDataItem5);
            this.radDropDownListElement1.Items.Add(radListDataItem6);
            this.radDropDownListElement1.Items.Add(radListDataItem7);
            this.radDropDownListElement1.Items.Add(radListDataItem8);
            this.radDropDownListElement1.Items.Add(radListDataItem9);
            this.radDropDownListElement1.MaxLength = 32767;
            this.radDropDownListElement1.MaxValue = null;
            this.radDropDownListElement1.MinSize = new System.Drawing.Size(140, 0);
            this.radDropDownListElement1.MinValue = null;
            this.radDropDownListElement1.Name = "radDropDownListElement1";
            this.radDropDownListElement1.NullValue = null;
            this.radDropDownListElement1.Owner = null;
            this.radDropDownListElement1.OwnerOffset = 0;
            this.radDropDownListElement1.ShowImageInEditorArea = true;
            this.radDropDownListElement1.SortStyle = Telerik.WinControls.Enumerations.SortStyle.Descending;
            this.radDropDownListElement1.StretchVertically = false;
            this.radDropDownListElement1.Value = null;
            this.radDropDownListElement1.ValueMember = "";
            this.radDropDownListElement1.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radDropDownListElement1.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownListElement1_SelectedIndexChanged);
            // 
            // radButtonElement29
            // 
            this.radButtonElement29.AccessibleDescription = "Show";
            this.radButtonElement29.AccessibleName = "Show";
            this.radButtonElement29.Class = "RibbonBarButtonElement";
            this.radButtonElement29.Name = "radButtonElement29";
            this.radButtonElement29.Text = "Show";
            this.radButtonElement29.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement29.Click += new System.EventHandler(this.radButtonElement29_Click_1);
            // 
            // ribbonTab4
            // 
            this.ribbonTab4.AccessibleDescription = "Financial Accounts";
            this.ribbonTab4.AccessibleName = "Financial Accounts";
            this.ribbonTab4.Class = "RibbonTab";
            this.ribbonTab4.IsSelected = false;
            this.ribbonTab4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup5});
            this.ribbonTab4.Name = "ribbonTab4";
            this.ribbonTab4.Text = "Financial Accounts";
            this.ribbonTab4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup5
            // 
            this.radRibbonBarGroup5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement14,
            this.radButtonElement21,
            this.radButtonElement15,
            this.radButtonElement20,
            this.radButtonElement24,
            this.radButtonElement27,
            this.radButtonElement28});
            this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
            this.radRibbonBarGroup5.Text = "";
            this.radRibbonBarGroup5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement14
            // 
            this.radButtonElement14.AccessibleDescription = "Day Book";
            this.radButtonElement14.AccessibleName = "Day Book";
            this.radButtonElement14.Class = "RibbonBarButtonElement";
            this.radButtonElement14.Image = global::ManagementSystem.Properties.Resources.document_movie_3_icon1;
            this.radButtonElement14.Name = "radButtonElement14";
            this.radButtonElement14.Text = "Day Book";
            this.radButtonElement14.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement14.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement14.Click += new System.EventHandler(this.radButtonElement14_Click_1);
            // 
            // radButtonElement21
            // 
            this.radButtonElement21.AccessibleDescription = "Trial Balance";
            this.radButtonElement21.AccessibleName = "Trial Balance";
            this.radButtonElement21.Class = "RibbonBarButtonElement";
            this.radButtonElement21.Image = global::ManagementSystem.Properties.Resources.document_recents_icon;
            this.radButtonElement21.Name = "radButtonElement21";
            this.radButtonElement21.Text = "Trial Balance";
            this.radButtonElement21.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement21.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement21.Click += new System.EventHandler(this.radButtonElement21_Click);
            // 
            // radButtonElement15
            // 
            this.radButtonElement15.AccessibleDescription = "Cash Book";
            this.radButtonElement15.AccessibleName = "Cash Book";
            this.radButtonElement15.Class = "RibbonBarButtonElement";
            this.radButtonElement15.Image = global::ManagementSystem.Properties.Resources.document_prefs_icon;
            this.radButtonElement15.Name = "radButtonElement15";
            this.radButtonElement15.Text = "Cash Book";
            this.radButtonElement15.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement15.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement15.Click += new System.EventHandler(this.radButtonElement15_Click_1);
            // 
            // radButtonElement20
            // 
            this.radButtonElement20.AccessibleDescription = "Bank Book";
            this.radButtonElement20.AccessibleName = "Bank Book";
            this.radButtonElement20.Class = "RibbonBarButtonElement";
            this.radButtonElement20.Image = global::ManagementSystem.Properties.Resources.File_JPEG_icon;
            this.radButtonElement20.Name = "radButtonElement20";
            this.radButtonElement20.Text = "Bank Book";
            this.radButtonElement20.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement20.Visibility = Telerik.WinControls.ElementVisibility.Hidden;
            this.radButtonElement20.Click += new System.EventHandler(this.radButtonElement20_Click_1);
            // 
            // radButtonElement24
            // 
            this.radButtonElement24.AccessibleDescription = "Ledger";
            this.radButtonElement24.AccessibleName = "Ledger";
            this.radButtonElement24.Class = "RibbonBarButtonElement";
            this.radButtonElement24.Image = global::ManagementSystem.Properties.Resources.Documents_icon;
            this.radButtonElement24.Name = "radButtonElement24";
            this.radButtonElement24.Text = "Ledger";
            this.radButtonElement24.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement24.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement24.Click += new System.EventHandler(this.radButtonElement24_Click);
            // 
            // radButtonElement27
            // 
            this.radButtonElement27.AccessibleDescription = "Purchase Tax";
            this.radButtonElement27.AccessibleName = "Purchase Tax";
            this.radButtonElement27.Class = "RibbonBarButtonElement";
            this.radButtonElement27.Image = global::ManagementSystem.Properties.Resources.My_documents_icon__1_;
            this.radButtonElement27.Name = "radButtonElement27";
            this.radButtonElement27.Text = "Purchase Tax";
            this.radButtonElement27.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement27.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement27.Click += new System.EventHandler(this.radButtonElement27_Click);
            // 
            // radButtonElement28
            // 
            this.radButtonElement28.AccessibleDescription = "Sales Tax";
            this.radButtonElement28.AccessibleName = "Sales Tax";
            this.radButtonElement28.Class = "RibbonBarButtonElement";
            this.radButtonElement28.Image = global::ManagementSystem.Properties.Resources.osd_folder_b_documents_icon1;
            this.radButtonElement28.Name = "radButtonElement28";
            this.radButtonElement28.Text = "Sales Tax";
            this.radButtonElement28.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement28.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement28.Click += new System.EventHandler(this.radButtonElement28_Click);
            // 
            // ribbonTab5
            // 
            this.ribbonTab5.AccessibleDescription = "Settings";
            this.ribbonTab5.AccessibleName = "Settings";
            this.ribbonTab5.Class = "RibbonTab";
            this.ribbonTab5.IsSelected = false;
            this.ribbonTab5.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup6});
            this.ribbonTab5.Name = "ribbonTab5";
            this.ribbonTab5.Text = "Settings";
            this.ribbonTab5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup6
            // 
            this.radRibbonBarGroup6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement25,
            this.radButtonElement26,
            this.radButtonElement40});
            this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
            this.radRibbonBarGroup6.Text = "";
            this.radRibbonBarGroup6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement25
            // 
            this.radButtonElement25.AccessibleDescription = "Authentication";
            this.radButtonElement25.AccessibleName = "Authentication";
            this.radButtonElement25.Class = "RibbonBarButtonElement";
            this.radButtonElement25.Image = global::ManagementSystem.Properties.Resources.My_documents_icon__1_;
            this.radButtonElement25.Name = "radButtonElement25";
            this.radButtonElement25.Text = "Authentication";
            this.radButtonElement25.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement25.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement25.Click += new System.EventHandler(this.radButtonElement25_Click);
            // 
            // radButtonElement26
            // 
            this.radButtonElement26.AccessibleDescription = "Company Creation";
            this.radButtonElement26.AccessibleName = "Company Creation";
            this.radButtonElement26.Class = "RibbonBarButtonElement";
            this.radButtonElement26.Image = global::ManagementSystem.Properties.Resources.File_Video_WMV_icon;
            this.radButtonElement26.Name = "radButtonElement26";
            this.radButtonElement26.Text = "Company Creation";
            this.radButtonElement26.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement26.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement26.Click += new System.EventHandler(this.radButtonElement26_Click);
            // 
            // radButtonElement40
            // 
            this.radButtonElement40.AccessibleDescription = "Importdata";
            this.radButtonElement40.AccessibleName = "Importdata";
            this.radButtonElement40.Class = "RibbonBarButtonElement";
            this.radButtonElement40.Image = global::ManagementSystem.Properties.Resources.document_movie_3_icon;
            this.radButtonElement40.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement40.Name = "radButtonElement40";
            this.radButtonElement40.Text = "Importdata";
            this.radButtonElement40.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement40.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            this.radButtonElement40.Click += new System.EventHandler(this.radButtonElement40_Click);
            // 
            // ribbonTab6
            // 
            this.ribbonTab6.AccessibleDescription = "LogOut";
            this.ribbonTab6.AccessibleName = "LogOut";
            this.ribbonTab6.Class = "RibbonTab";
            this.ribbonTab6.IsSelected = false;
            this.ribbonTab6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup8});
            this.ribbonTab6.Name = "ribbonTab6";
            this.ribbonTab6.Text = "LogOut";
            this.ribbonTab6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup8
            // 
            this.radRibbonBarGroup8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement38});
            this.radRibbonBarGroup8.Name = "radRibbonBarGroup8";
            this.radRibbonBarGroup8.Text = "";
            this.radRibbonBarGroup8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement38
            // 
            this.radButtonElement38.AccessibleDescription = "Dispose";
            this.radButtonElement38.AccessibleName = "Dispose";
            this.radButtonElement38.Class = "RibbonBarButtonElement";
            this.radButtonElement38.Image = global::ManagementSystem.Properties.Resources.Document_icon;
            this.radButtonElement38.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement38.Name = "radButtonElement38";
            this.radButtonElement38.Text = "Dispose";
            this.radButtonElement38.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement38.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement38.Click += new System.EventHandler(this.radButtonElement38_Click);
            // 
            // radRibbonBarGroup4
            // 
            this.radRibbonBarGroup4.AccessibleDescription = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.AccessibleName = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radButtonElement16,
            this.radButtonElement17,
            this.radButtonElement18,
            this.radButtonElement19});
            this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.Text = "";
            this.radRibbonBarGroup4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radButtonElement16
            // 
            this.radButtonElement16.AccessibleDescription = "Expense Statement";
            this.radButtonElement16.AccessibleName = "Expense Statement";
            this.radButtonElement16.Class = "RibbonBarButtonElement";
            this.radButtonElement16.Image = global::ManagementSystem.Properties.Resources.osd_folder_b_documents_icon1;
            this.radButtonElement16.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement16.Name = "radButtonElement16";
            this.radButtonElement16.Text = "Expense Statement";
            this.radButtonElement16.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement16.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement16.Click += new System.EventHandler(this.radButtonElement16_Click);
            // 
            // radButtonElement17
            // 
            this.radButtonElement17.AccessibleDescription = "radButtonElement17";
            this.radButtonElement17.AccessibleName = "radButtonElement17";
            this.radButtonElement17.Class = "RibbonBarButtonElement";
            this.radButtonElement17.Image = global::ManagementSystem.Properties.Resources.Document_icon;
            this.radButtonElement17.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement17.Name = "radButtonElement17";
            this.radButtonElement17.Text = "Deleted Expense Statement";
            this.radButtonElement17.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement17.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement17.Click += new System.EventHandler(this.radButtonElement17_Click);
            // 
            // radButtonElement18
            // 
            this.radButtonElement18.AccessibleDescription = "radButtonElement18";
            this.radButtonElement18.AccessibleName = "radButtonElement18";
            this.radButtonElement18.Class = "RibbonBarButtonElement";
            this.radButtonElement18.Image = global::ManagementSystem.Properties.Resources.document_movie_3_icon1;
            this.radButtonElement18.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement18.Name = "radButtonElement18";
            this.radButtonElement18.Text = "Cash Book";
            this.radButtonElement18.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement18.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement18.Click += new System.EventHandler(this.radButtonElement18_Click);
            // 
            // radButtonElement19
            // 
            this.radButtonElement19.AccessibleDescription = "radButtonElement19";
            this.radButtonElement19.AccessibleName = "radButtonElement19";
            this.radButtonElement19.Class = "RibbonBarButtonElement";
            this.radButtonElement19.Image = global::ManagementSystem.Properties.Resources.document_prefs_icon;
            this.radButtonElement19.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonElement19.Name = "radButtonElement19";
            this.radButtonElement19.Text = "Ledger";
            this.radButtonElement19.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.radButtonElement19.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonElement19.Click += new System.EventHandler(this.radButtonElement19_Click);
            // 
            // radStatusStrip1
            // 
            this.radStatusStrip1.AutoSize = true;
            this.radStatusStrip1.LayoutStyle = Telerik.WinControls.UI.RadStatusBarLayoutStyle.Stack;
            this.radStatusStrip1.Location = new System.Drawing.Point(0, 489);
            this.radStatusStrip1.Name = "radStatusStrip1";
            this.radStatusStrip1.Size = new System.Drawing.Size(1099, 24);
            this.radStatusStrip1.SizingGrip = false;
            this.radStatusStrip1.TabIndex = 1;
            this.radStatusStrip1.Text = "radStatusStrip1";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.AutoSize = true;
            this.panel1.BackgroundImage = global::ManagementSystem.Properties.Resources.billing_software;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 154);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1099, 335);
            this.panel1.TabIndex = 3;
            // 
            // RadRibbonForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 513);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.radStatusStrip1);
            this.Controls.Add(this.radRibbonBar1);
            this.Name = "RadRibbonForm1";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Super Market Software";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.RadRibbonForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownListElement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radStatusStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
