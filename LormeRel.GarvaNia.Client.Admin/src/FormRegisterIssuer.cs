/*
 * Loads one issuer's settings from the server into a form, lets the operator change them, and
 * sends them back. SearchCompInfo asks the server for two tables and copies them into the
 * controls. Table 0 holds the issuer's code and terms-file row. Table 1 holds up to five popup
 * rows, which fill the slots on screen in order. The HTML for each slot lives only in the baseHtml
 * fields, and the edit and preview buttons work on those fields. The save handler builds the same
 * two tables from the controls. The window title that SearchCompInfo sets decides whether the save
 * registers a new issuer or edits an existing one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;

using LormeRel.GarvaNia.Client.Common;

using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Admin
{
    public partial class FormRegisterIssuer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used only to show the processing user's ID in txtAcptID; the parameterless constructor
        /// leaves it null.
        /// </summary>
        private LoginUser _login;
        /// <summary>
        /// Issuer ID fixed at construction; every row the save builds uses this as ISSUERID, even
        /// if txtUserID is edited and searched later.
        /// </summary>
        private string userID = string.Empty;
        /// <summary>
        /// When true, an empty search result switches the form to new-issuer mode without the "not
        /// found" message box.
        /// </summary>
        private bool bMemManage;
        /// <summary>
        /// HTML for popup slot 1. Null means nothing has been loaded or entered yet. It is filled
        /// only from the server row or from the HTML writer dialog, and is read by save and by
        /// preview.
        /// </summary>
        private string baseHtml1;
        private string baseHtml2;
        private string baseHtml3;
        private string baseHtml4;
        private string baseHtml5;

        /// <summary>
        /// Creates the form without a login or issuer ID, so the search on Load runs with an empty
        /// txtUserID.
        /// </summary>
        public FormRegisterIssuer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Locks the form to one issuer. The ID box becomes read-only and the search button is
        /// hidden, and the ID label and box move right to fill the gap the button leaves.
        /// </summary>
        public FormRegisterIssuer(LoginUser login, string userID, string userName, string compName, bool bMemManage)
        {
            InitializeComponent();
            _login = login;
            this.txtAcptID.Text = _login.UserID;
            this.txtUserID.Text = this.userID = userID;
            this.lblUserName.Text = userName;
            this.lblCompName.Text = compName;
            this.txtUserID.Properties.ReadOnly = true;
            this.btnCompSearch.Visible = false;
            // Hard-coded positions; they must be kept in step with the layout if the panel widths
            // change.
            this.lblUID.Location = new System.Drawing.Point(267, 15);
            this.txtUserID.Location = new System.Drawing.Point(333, 12);
            this.bMemManage = bMemManage;
        }

        /// <summary>
        /// Same setup as the locking constructor, but the ID box stays editable and the search
        /// button stays visible. bMemManage is false, so an unknown ID shows the error box.
        /// </summary>
        public FormRegisterIssuer(LoginUser login, string userID, string userName, string compName)
        {
            InitializeComponent();
            _login = login;
            this.txtAcptID.Text = _login.UserID;
            this.txtUserID.Text = this.userID = userID;
            this.lblUserName.Text = userName;
            this.lblCompName.Text = compName;
            this.bMemManage = false;
        }

        /// <summary>
        /// The form fills itself on first display; nothing is shown from the server before this
        /// runs.
        /// </summary>
        private void FormCompInfoConfig_Load(object sender, EventArgs e)
        {
            SearchCompInfo();
        }

        /// <summary>
        /// Refreshes every control from the server for the ID now in txtUserID. Buttons are reset
        /// first. If the server call throws, the method stops there, and combos, sizes and HTML
        /// keep whatever they held before. On success all five slots are cleared and then refilled
        /// from table 1.
        /// </summary>
        private void SearchCompInfo()
        {
            // "입력" is the state where no HTML exists yet; the edit handlers branch on this exact
            // text, so both strings must match theirs.
            btnHTMLEdit1.Text = btnHTMLEdit2.Text = btnHTMLEdit3.Text = btnHTMLEdit4.Text = btnHTMLEdit5.Text = "입력";
            btnHTMLPreview1.Enabled = btnHTMLPreview2.Enabled = btnHTMLPreview3.Enabled = btnHTMLPreview4.Enabled = btnHTMLPreview5.Enabled = false;

            DataSet ds = null;
            AdminHelper ad = new AdminHelper();
            try
            {
                // The server result must carry at least two tables. Table 0 holds the issuer row
                // and table 1 holds the popup rows read below.
                ds = ad.GetIssuerInfo(this.txtUserID.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Index 0 in both combos is the placeholder item. Save skips any slot left at 0, so
            // this reset also removes stale slots from the next save.
            cmbBondClass1.SelectedIndex = cmbBondClass2.SelectedIndex = cmbBondClass3.SelectedIndex = cmbBondClass4.SelectedIndex = cmbBondClass5.SelectedIndex = 0;
            cmbIssueType1.SelectedIndex = cmbIssueType2.SelectedIndex = cmbIssueType3.SelectedIndex = cmbIssueType4.SelectedIndex = cmbIssueType5.SelectedIndex = 0;
            txtWidth1.Text = txtWidth2.Text = txtWidth3.Text = txtWidth4.Text = txtWidth5.Text = "0";
            txtHeight1.Text = txtHeight2.Text = txtHeight3.Text = txtHeight4.Text = txtHeight5.Text = "0";
            // Null here, rather than empty, marks a slot with no HTML. An issuer with fewer popup
            // rows leaves the remaining slots null.
            baseHtml1 = baseHtml2 = baseHtml3 = baseHtml4 = baseHtml5 = null;
            
            // The window title doubles as the mode flag. btnCompSave_Click compares it against
            // these exact strings to pick register or edit.
            if (ds.Tables[0].Rows.Count == 0)
            {
                this.Text = "발행기관 설정(신규)";
                // Even with the message suppressed, the form stays in new-issuer mode, so a later
                // save calls RegisterIssuer.
                if (!bMemManage) MessageBox.Show("해당 발행기관의 정보가 존재하지 않습니다. 다시 검색하여 주십시오.", "검색 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Text = "발행기관 설정(수정)";

            // 발행기관 정보
            DataRow rowCompInfo = ds.Tables[0].Rows[0];
            // ToString turns a DBNull code into an empty string, so the box is simply blank when
            // the column is null.
            this.txtKRCode.Text = rowCompInfo["KRCODE"].ToString();

            // A null terms file disables its preview, and txtToaFile is not written in that
            // branch.
            if (rowCompInfo["TOAFILE"].Equals(DBNull.Value))
            {
                this.btnAgreeFilePreview.Enabled = false;
            }
            else
            {
                this.txtToaFile.Text = rowCompInfo["TOAFILE"].ToString();
                this.btnAgreeFilePreview.Enabled = true;
            }

            // 팝업 정보
            switch (ds.Tables[1].Rows.Count)
            {
                // Each case N copies rows 0..N-1 of table 1 into slots 1..N in row order, so the
                // server's row order decides which panel shows which popup.
                case 0:
                    break;
                // Each slot's codes go through GetBondClassIndex and GetIssueTypeIndex. An unknown
                // code maps to 0, the placeholder, and a save then drops that slot.
                case 1:
                    cmbBondClass1.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[0]["BONDCLASS"].ToString().Trim());
                    cmbIssueType1.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[0]["ISSUETYPE"].ToString().Trim());
                    baseHtml1 = ds.Tables[1].Rows[0]["BASEHTML"].ToString().Trim();
                    txtWidth1.Text = ds.Tables[1].Rows[0]["WIDTH"].ToString().Trim();
                    txtHeight1.Text = ds.Tables[1].Rows[0]["HEIGHT"].ToString().Trim();
                    // Only non-blank HTML flips the slot to "수정" and enables preview. A blank
                    // stored value keeps the "입력" state set at the top.
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLEdit1.Text = "수정";
                        btnHTMLPreview1.Enabled = true;
                    }
                    break;
                // Cases 2 to 5 repeat the same per-slot block for one more row each. A change to
                // how a row is read must be made in every case.
                case 2:
                    cmbBondClass1.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[0]["BONDCLASS"].ToString().Trim());
                    cmbIssueType1.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[0]["ISSUETYPE"].ToString().Trim());
                    baseHtml1 = ds.Tables[1].Rows[0]["BASEHTML"].ToString().Trim();
                    txtWidth1.Text = ds.Tables[1].Rows[0]["WIDTH"].ToString().Trim();
                    txtHeight1.Text = ds.Tables[1].Rows[0]["HEIGHT"].ToString().Trim();
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLEdit1.Text = "수정";
                        btnHTMLPreview1.Enabled = true;
                    }

                    cmbBondClass2.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[1]["BONDCLASS"].ToString().Trim());
                    cmbIssueType2.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[1]["ISSUETYPE"].ToString().Trim());
                    baseHtml2 = ds.Tables[1].Rows[1]["BASEHTML"].ToString().Trim();
                    txtWidth2.Text = ds.Tables[1].Rows[1]["WIDTH"].ToString().Trim();
                    txtHeight2.Text = ds.Tables[1].Rows[1]["HEIGHT"].ToString().Trim();
                    if (!baseHtml2.Trim().Equals(""))
                    {
                        btnHTMLEdit2.Text = "수정";
                        btnHTMLPreview2.Enabled = true;
                    }
                    break;
                // Three rows: slots 1 to 3 are filled, and slots 4 and 5 keep the cleared
                // defaults.
                case 3:
                    cmbBondClass1.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[0]["BONDCLASS"].ToString().Trim());
                    cmbIssueType1.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[0]["ISSUETYPE"].ToString().Trim());
                    baseHtml1 = ds.Tables[1].Rows[0]["BASEHTML"].ToString().Trim();
                    txtWidth1.Text = ds.Tables[1].Rows[0]["WIDTH"].ToString().Trim();
                    txtHeight1.Text = ds.Tables[1].Rows[0]["HEIGHT"].ToString().Trim();
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLEdit1.Text = "수정";
                        btnHTMLPreview1.Enabled = true;
                    }

                    cmbBondClass2.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[1]["BONDCLASS"].ToString().Trim());
                    cmbIssueType2.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[1]["ISSUETYPE"].ToString().Trim());
                    baseHtml2 = ds.Tables[1].Rows[1]["BASEHTML"].ToString().Trim();
                    txtWidth2.Text = ds.Tables[1].Rows[1]["WIDTH"].ToString().Trim();
                    txtHeight2.Text = ds.Tables[1].Rows[1]["HEIGHT"].ToString().Trim();
                    if (!baseHtml2.Trim().Equals(""))
                    {
                        btnHTMLEdit2.Text = "수정";
                        btnHTMLPreview2.Enabled = true;
                    }

                    cmbBondClass3.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[2]["BONDCLASS"].ToString().Trim());
                    cmbIssueType3.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[2]["ISSUETYPE"].ToString().Trim());
                    baseHtml3 = ds.Tables[1].Rows[2]["BASEHTML"].ToString().Trim();
                    txtWidth3.Text = ds.Tables[1].Rows[2]["WIDTH"].ToString().Trim();
                    txtHeight3.Text = ds.Tables[1].Rows[2]["HEIGHT"].ToString().Trim();
                    if (!baseHtml3.Trim().Equals(""))
                    {
                        btnHTMLEdit3.Text = "수정";
                        btnHTMLPreview3.Enabled = true;
                    }
                    break;
                // Four rows: slot 5 keeps the cleared defaults.
                case 4:
                    cmbBondClass1.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[0]["BONDCLASS"].ToString().Trim());
                    cmbIssueType1.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[0]["ISSUETYPE"].ToString().Trim());
                    baseHtml1 = ds.Tables[1].Rows[0]["BASEHTML"].ToString().Trim();
                    txtWidth1.Text = ds.Tables[1].Rows[0]["WIDTH"].ToString().Trim();
                    txtHeight1.Text = ds.Tables[1].Rows[0]["HEIGHT"].ToString().Trim();
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLEdit1.Text = "수정";
                        btnHTMLPreview1.Enabled = true;
                    }

                    cmbBondClass2.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[1]["BONDCLASS"].ToString().Trim());
                    cmbIssueType2.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[1]["ISSUETYPE"].ToString().Trim());
                    baseHtml2 = ds.Tables[1].Rows[1]["BASEHTML"].ToString().Trim();
                    txtWidth2.Text = ds.Tables[1].Rows[1]["WIDTH"].ToString().Trim();
                    txtHeight2.Text = ds.Tables[1].Rows[1]["HEIGHT"].ToString().Trim();
                    if (!baseHtml2.Trim().Equals(""))
                    {
                        btnHTMLEdit2.Text = "수정";
                        btnHTMLPreview2.Enabled = true;
                    }

                    cmbBondClass3.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[2]["BONDCLASS"].ToString().Trim());
                    cmbIssueType3.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[2]["ISSUETYPE"].ToString().Trim());
                    baseHtml3 = ds.Tables[1].Rows[2]["BASEHTML"].ToString().Trim();
                    txtWidth3.Text = ds.Tables[1].Rows[2]["WIDTH"].ToString().Trim();
                    txtHeight3.Text = ds.Tables[1].Rows[2]["HEIGHT"].ToString().Trim();
                    if (!baseHtml3.Trim().Equals(""))
                    {
                        btnHTMLEdit3.Text = "수정";
                        btnHTMLPreview3.Enabled = true;
                    }

                    cmbBondClass4.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[3]["BONDCLASS"].ToString().Trim());
                    cmbIssueType4.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[3]["ISSUETYPE"].ToString().Trim());
                    baseHtml4 = ds.Tables[1].Rows[3]["BASEHTML"].ToString().Trim();
                    txtWidth4.Text = ds.Tables[1].Rows[3]["WIDTH"].ToString().Trim();
                    txtHeight4.Text = ds.Tables[1].Rows[3]["HEIGHT"].ToString().Trim();
                    if (!baseHtml4.Trim().Equals(""))
                    {
                        btnHTMLEdit4.Text = "수정";
                        btnHTMLPreview4.Enabled = true;
                    }
                    break;
                // Five rows is the most the form can show, one per panel.
                case 5:
                    cmbBondClass1.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[0]["BONDCLASS"].ToString().Trim());
                    cmbIssueType1.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[0]["ISSUETYPE"].ToString().Trim());
                    baseHtml1 = ds.Tables[1].Rows[0]["BASEHTML"].ToString().Trim();
                    txtWidth1.Text = ds.Tables[1].Rows[0]["WIDTH"].ToString().Trim();
                    txtHeight1.Text = ds.Tables[1].Rows[0]["HEIGHT"].ToString().Trim();
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLEdit1.Text = "수정";
                        btnHTMLPreview1.Enabled = true;
                    }

                    cmbBondClass2.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[1]["BONDCLASS"].ToString().Trim());
                    cmbIssueType2.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[1]["ISSUETYPE"].ToString().Trim());
                    baseHtml2 = ds.Tables[1].Rows[1]["BASEHTML"].ToString().Trim();
                    txtWidth2.Text = ds.Tables[1].Rows[1]["WIDTH"].ToString().Trim();
                    txtHeight2.Text = ds.Tables[1].Rows[1]["HEIGHT"].ToString().Trim();
                    if (!baseHtml2.Trim().Equals(""))
                    {
                        btnHTMLEdit2.Text = "수정";
                        btnHTMLPreview2.Enabled = true;
                    }

                    cmbBondClass3.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[2]["BONDCLASS"].ToString().Trim());
                    cmbIssueType3.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[2]["ISSUETYPE"].ToString().Trim());
                    baseHtml3 = ds.Tables[1].Rows[2]["BASEHTML"].ToString().Trim();
                    txtWidth3.Text = ds.Tables[1].Rows[2]["WIDTH"].ToString().Trim();
                    txtHeight3.Text = ds.Tables[1].Rows[2]["HEIGHT"].ToString().Trim();
                    if (!baseHtml3.Trim().Equals(""))
                    {
                        btnHTMLEdit3.Text = "수정";
                        btnHTMLPreview3.Enabled = true;
                    }

                    cmbBondClass4.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[3]["BONDCLASS"].ToString().Trim());
                    cmbIssueType4.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[3]["ISSUETYPE"].ToString().Trim());
                    baseHtml4 = ds.Tables[1].Rows[3]["BASEHTML"].ToString().Trim();
                    txtWidth4.Text = ds.Tables[1].Rows[3]["WIDTH"].ToString().Trim();
                    txtHeight4.Text = ds.Tables[1].Rows[3]["HEIGHT"].ToString().Trim();
                    if (!baseHtml4.Trim().Equals(""))
                    {
                        btnHTMLEdit4.Text = "수정";
                        btnHTMLPreview4.Enabled = true;
                    }

                    cmbBondClass5.SelectedIndex = GetBondClassIndex(ds.Tables[1].Rows[4]["BONDCLASS"].ToString().Trim());
                    cmbIssueType5.SelectedIndex = GetIssueTypeIndex(ds.Tables[1].Rows[4]["ISSUETYPE"].ToString().Trim());
                    baseHtml5 = ds.Tables[1].Rows[4]["BASEHTML"].ToString().Trim();
                    txtWidth5.Text = ds.Tables[1].Rows[4]["WIDTH"].ToString().Trim();
                    txtHeight5.Text = ds.Tables[1].Rows[4]["HEIGHT"].ToString().Trim();
                    if (!baseHtml5.Trim().Equals(""))
                    {
                        btnHTMLEdit5.Text = "수정";
                        btnHTMLPreview5.Enabled = true;
                    }
                    break;
                // More than five popup rows falls here, and none of them is shown; all slots stay
                // at their cleared defaults.
                default:
                    break;
            }
        }

        /// <summary>
        /// Re-runs the whole load for whatever ID is now typed in txtUserID. It does not change the
        /// userID field that save uses.
        /// </summary>
        private void btnCompSearch_Click(object sender, EventArgs e)
        {
            SearchCompInfo();
        }

        /// <summary>
        /// Closing is the only way out, since the designer turns off the control box.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds a two-table DataSet that mirrors what SearchCompInfo reads: table 0 with one
        /// issuer row, and table 1 with one row per filled slot. It then registers or edits
        /// according to the window title. Any slot with a bad size aborts the whole save before the
        /// server is called. On success the form reloads from the server.
        /// </summary>
        private void btnCompSave_Click(object sender, EventArgs e)
        {
            DataSet ds = new DataSet();

            // 발행기관
            DataTable tb = new DataTable();
            // Column names match the ones SearchCompInfo reads from table 0, so the server sees
            // the same shape in both directions.
            tb.Columns.Add("ISSUERID", typeof(string));
            tb.Columns.Add("KRCODE", typeof(string));
            tb.Columns.Add("TOAFILE", typeof(string));

            DataRow row = tb.NewRow();
            // Taken from the field set at construction, not from txtUserID.Text.
            row["ISSUERID"] = this.userID;
            row["KRCODE"] = this.txtKRCode.Text;
            // An empty box is saved as an empty string here, not as DBNull.
            row["TOAFILE"] = this.txtToaFile.Text;
            
            tb.Rows.Add(row);
            ds.Tables.Add(tb);

            // 팝업
            DataTable tb2 = new DataTable();
            tb2.Columns.Add("ISSUERID", typeof(string));
            tb2.Columns.Add("BONDCLASS", typeof(string));
            tb2.Columns.Add("ISSUETYPE", typeof(string));
            // WIDTH and HEIGHT are typed int, so the text boxes must be parsed first; GetPopupSize
            // does this per slot.
            tb2.Columns.Add("WIDTH", typeof(int));
            tb2.Columns.Add("HEIGHT", typeof(int));
            tb2.Columns.Add("BASEHTML", typeof(string));

            // A slot is saved only when both combos are past the placeholder. For example, bond
            // class "MBS/MBB" (index 2) with issue type left at "입찰방법" (index 0) is skipped.
            // Duplicate class and type pairs are not checked here.
            if (cmbBondClass1.SelectedIndex != 0 && cmbIssueType1.SelectedIndex != 0)
            {
                DataRow rowPopup1 = tb2.NewRow();
                rowPopup1["ISSUERID"] = this.userID;
                // Index-to-code mapping is the reverse of the one used on load. A row loaded as
                // issue type "TL" shows as index 2 and is written back as "SL".
                rowPopup1["BONDCLASS"] = GetBondClassCode(cmbBondClass1.SelectedIndex);
                rowPopup1["ISSUETYPE"] = GetIssueTypeCode(cmbIssueType1.SelectedIndex);
                int width1, height1;
                // A non-numeric width or height has already shown a message, and the whole save
                // stops with nothing sent.
                if (!GetPopupSize(txtWidth1, txtHeight1, out width1, out height1))
                    return;
                rowPopup1["WIDTH"] = width1;
                rowPopup1["HEIGHT"] = height1;
                // Saved as is, and it may still be null if nothing was ever entered for this slot.
                rowPopup1["BASEHTML"] = baseHtml1;
                tb2.Rows.Add(rowPopup1);
            }

            if (cmbBondClass2.SelectedIndex != 0 && cmbIssueType2.SelectedIndex != 0)
            {
                DataRow rowPopup2 = tb2.NewRow();
                rowPopup2["ISSUERID"] = this.userID;
                rowPopup2["BONDCLASS"] = GetBondClassCode(cmbBondClass2.SelectedIndex);
                rowPopup2["ISSUETYPE"] = GetIssueTypeCode(cmbIssueType2.SelectedIndex);
                int width2, height2;
                if (!GetPopupSize(txtWidth2, txtHeight2, out width2, out height2))
                    return;
                rowPopup2["WIDTH"] = width2;
                rowPopup2["HEIGHT"] = height2;
                rowPopup2["BASEHTML"] = baseHtml2;
                tb2.Rows.Add(rowPopup2);
            }

            if (cmbBondClass3.SelectedIndex != 0 && cmbIssueType3.SelectedIndex != 0)
            {
                DataRow rowPopup3 = tb2.NewRow();
                rowPopup3["ISSUERID"] = this.userID;
                rowPopup3["BONDCLASS"] = GetBondClassCode(cmbBondClass3.SelectedIndex);
                rowPopup3["ISSUETYPE"] = GetIssueTypeCode(cmbIssueType3.SelectedIndex);
                int width3, height3;
                if (!GetPopupSize(txtWidth3, txtHeight3, out width3, out height3))
                    return;
                rowPopup3["WIDTH"] = width3;
                rowPopup3["HEIGHT"] = height3;
                rowPopup3["BASEHTML"] = baseHtml3;
                tb2.Rows.Add(rowPopup3);
            }

            if (cmbBondClass4.SelectedIndex != 0 && cmbIssueType4.SelectedIndex != 0)
            {
                DataRow rowPopup4 = tb2.NewRow();
                rowPopup4["ISSUERID"] = this.userID;
                rowPopup4["BONDCLASS"] = GetBondClassCode(cmbBondClass4.SelectedIndex);
                rowPopup4["ISSUETYPE"] = GetIssueTypeCode(cmbIssueType4.SelectedIndex);
                int width4, height4;
                if (!GetPopupSize(txtWidth4, txtHeight4, out width4, out height4))
                    return;
                rowPopup4["WIDTH"] = width4;
                rowPopup4["HEIGHT"] = height4;
                rowPopup4["BASEHTML"] = baseHtml4;
                tb2.Rows.Add(rowPopup4);
            }

            if (cmbBondClass5.SelectedIndex != 0 && cmbIssueType5.SelectedIndex != 0)
            {
                DataRow rowPopup5 = tb2.NewRow();
                rowPopup5["ISSUERID"] = this.userID;
                rowPopup5["BONDCLASS"] = GetBondClassCode(cmbBondClass5.SelectedIndex);
                rowPopup5["ISSUETYPE"] = GetIssueTypeCode(cmbIssueType5.SelectedIndex);
                int width5, height5;
                if (!GetPopupSize(txtWidth5, txtHeight5, out width5, out height5))
                    return;
                rowPopup5["WIDTH"] = width5;
                rowPopup5["HEIGHT"] = height5;
                rowPopup5["BASEHTML"] = baseHtml5;
                tb2.Rows.Add(rowPopup5);
            }
            // Table order matters: the issuer row is table 0 and popups are table 1, matching the
            // load.
            ds.Tables.Add(tb2);
            
            AdminHelper ad = new AdminHelper();
            bool b = false;
            // Mode comes only from the title SearchCompInfo set. If neither title matches, for
            // example after a failed load that left the designer title, neither call runs, b stays
            // false and the failure message below is shown.
            if (this.Text.Equals("발행기관 설정(신규)"))
            {
                try
                {
                    b = ad.RegisterIssuer(ds);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }
            }
            else if (this.Text.Equals("발행기관 설정(수정)"))
            {
                // An exception reports the server message and stops. A false return falls through
                // to the duplicate-data message below.
                try
                {
                    b = ad.EditIssuer(ds);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Re-sets the same title, so the form stays in edit mode.
                this.Text = "발행기관 설정(수정)";
            }

            // A false result from the server is reported as a likely duplicate popup pair,
            // matching what the save does not check itself.
            if (!b)
            {
                MessageBox.Show("발행기관 정보저장 실패.\n팝업설정에 중복된 데이터를 확인해 주십시오", "발행기관 저장실패", MessageBoxButtons.OK, MessageBoxIcon.None);
                return;
            }

            MessageBox.Show("발행기관의 정보가 정상적으로 저장되었습니다.", "발행기관 저장완료", MessageBoxButtons.OK, MessageBoxIcon.None);
            // Reloads so the title turns to edit mode after a first registration and the controls
            // show what the server stored.
            SearchCompInfo();
        }

        /// <summary>
        /// The button's own text is its state: "입력" opens an empty writer, and "수정" opens the
        /// writer with the current HTML. Cancelling the dialog changes nothing. Handlers 2 to 5 are
        /// the same code bound to their own slot field and preview button.
        /// </summary>
        private void btnHTMLEdit1_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            // The text is compared against exact literals, so changing the button captions in the
            // designer or in SearchCompInfo changes this branching.
            if (btn.Text.Equals("입력"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter();
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // The dialog's result replaces the slot's HTML whole; nothing is merged.
                    baseHtml1 = Dlg.baseHtml;
                    btn.Text = "수정";
                    // From "입력" the button always moves to "수정", even if the entered HTML is
                    // blank. Preview is enabled only for non-blank text.
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLPreview1.Enabled = true;
                    }
                    else
                    {
                        btnHTMLPreview1.Enabled = false;
                    }
                }
            }
            else if (btn.Text.Equals("수정"))
            {
                // Passes the current HTML so the writer opens with it for editing.
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter(baseHtml1);
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml1 = Dlg.baseHtml;
                    if (!baseHtml1.Trim().Equals(""))
                    {
                        btnHTMLPreview1.Enabled = true;
                    }
                    else
                    {
                        // Clearing the HTML in edit mode sends the button back to "입력", so the
                        // next click opens an empty writer.
                        btn.Text = "입력";
                        btnHTMLPreview1.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same state handling as slot 1, bound to baseHtml2 and btnHTMLPreview2.
        /// </summary>
        private void btnHTMLEdit2_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            if (btn.Text.Equals("입력"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter();
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml2 = Dlg.baseHtml;
                    btn.Text = "수정";
                    if (!baseHtml2.Trim().Equals(""))
                    {
                        btnHTMLPreview2.Enabled = true;
                    }
                    else
                    {
                        btnHTMLPreview2.Enabled = false;
                    }
                }
            }
            else if (btn.Text.Equals("수정"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter(baseHtml2);
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml2 = Dlg.baseHtml;
                    if (!baseHtml2.Trim().Equals(""))
                    {
                        btnHTMLPreview2.Enabled = true;
                    }
                    else
                    {
                        btn.Text = "입력";
                        btnHTMLPreview2.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same state handling as slot 1, bound to baseHtml3 and btnHTMLPreview3.
        /// </summary>
        private void btnHTMLEdit3_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            if (btn.Text.Equals("입력"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter();
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml3 = Dlg.baseHtml;
                    btn.Text = "수정";
                    if (!baseHtml3.Trim().Equals(""))
                    {
                        btnHTMLPreview3.Enabled = true;
                    }
                    else
                    {
                        btnHTMLPreview3.Enabled = false;
                    }
                }
            }
            else if (btn.Text.Equals("수정"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter(baseHtml3);
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml3 = Dlg.baseHtml;
                    if (!baseHtml3.Trim().Equals(""))
                    {
                        btnHTMLPreview3.Enabled = true;
                    }
                    else
                    {
                        btn.Text = "입력";
                        btnHTMLPreview3.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same state handling as slot 1, bound to baseHtml4 and btnHTMLPreview4.
        /// </summary>
        private void btnHTMLEdit4_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            if (btn.Text.Equals("입력"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter();
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml4 = Dlg.baseHtml;
                    btn.Text = "수정";
                    if (!baseHtml4.Trim().Equals(""))
                    {
                        btnHTMLPreview4.Enabled = true;
                    }
                    else
                    {
                        btnHTMLPreview4.Enabled = false;
                    }
                }
            }
            else if (btn.Text.Equals("수정"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter(baseHtml4);
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml4 = Dlg.baseHtml;
                    if (!baseHtml4.Trim().Equals(""))
                    {
                        btnHTMLPreview4.Enabled = true;
                    }
                    else
                    {
                        btn.Text = "입력";
                        btnHTMLPreview4.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Same state handling as slot 1, bound to baseHtml5 and btnHTMLPreview5.
        /// </summary>
        private void btnHTMLEdit5_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
            if (btn.Text.Equals("입력"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter();
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml5 = Dlg.baseHtml;
                    btn.Text = "수정";
                    if (!baseHtml5.Trim().Equals(""))
                    {
                        btnHTMLPreview5.Enabled = true;
                    }
                    else
                    {
                        btnHTMLPreview5.Enabled = false;
                    }
                }
            }
            else if (btn.Text.Equals("수정"))
            {
                FormBaseHtmlWriter Dlg = new FormBaseHtmlWriter(baseHtml5);
                DialogResult result = Dlg.ShowDialog();
                if (result == DialogResult.OK)
                {
                    baseHtml5 = Dlg.baseHtml;
                    if (!baseHtml5.Trim().Equals(""))
                    {
                        btnHTMLPreview5.Enabled = true;
                    }
                    else
                    {
                        btn.Text = "입력";
                        btnHTMLPreview5.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Reads a popup's width and height; a box that holds no number is reported and gives false.
        /// </summary>
        private bool GetPopupSize(DevExpress.XtraEditors.TextEdit txtWidth, DevExpress.XtraEditors.TextEdit txtHeight, out int width, out int height)
        {
            // Needed because || short-circuits. When the width fails to parse, the height TryParse
            // never runs, and an out parameter must still be assigned.
            height = 0;
            // Text is trimmed before parsing, so " 300 " is read as 300, while "300px" or an empty
            // box fails. Negative numbers such as "-5" are accepted.
            if (!int.TryParse(txtWidth.Text.Trim(), out width) || !int.TryParse(txtHeight.Text.Trim(), out height))
            {
                MessageBox.Show("팝업의 크기를 숫자로 입력해 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Wraps slot 1's HTML in a page, writes it to a fixed file in FormPopUp's cache folder,
        /// and opens a non-modal popup at the typed size. Preview is enabled only when the slot's
        /// HTML is non-blank.
        /// </summary>
        private void btnHTMLPreview1_Click(object sender, EventArgs e)
        {
            // Creates the folder on first use so the writer below can open its file.
            string strFolderPath = FormPopUp.CacheFolder();
            if (!System.IO.Directory.Exists(strFolderPath))
            {
                System.IO.Directory.CreateDirectory(strFolderPath);
            }
            // append is false, so each preview overwrites the same file for this slot. Two
            // previews of slot 1 share one file.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strFolderPath + "\\Popup01.htm", false, System.Text.Encoding.UTF8);

            // Only slot 1's preview adds this style block; slots 2 to 5 wrap the HTML in a bare
            // body.
            string pre =
                "<html>" +
                "  <head>" +
                "  <style type=\"text/css\">" +
                " BODY, table, input { font-family:tahoma; font-size:12px; color:#3F3F3F; text-decoration:none;line-height:150%;}" +
                " table { padding-left:5; bordercolor:#828282; margin-bottom:6; margin-top:2; bordercolordark:#828282; border-collapse:collapse; cellpadding:3;}" +
                " td { height:22; }" +
                " </style>" +
                " </head> <body topmargin=\"0\" leftmargin=\"0\">";

            string post = "</body></html>";
            // Turns the stored placeholder markers into braces before display. For example,
            // "[[^name^]]" is written as "{name}".
            sw.WriteLine(pre + baseHtml1.Replace("[[^", "{").Replace("^]]", "}") + post);
            sw.Close();

            int width1, height1;
            // The size is checked after the file is written. A bad size shows the message and no
            // popup opens, but the file stays.
            if (!GetPopupSize(this.txtWidth1, this.txtHeight1, out width1, out height1))
                return;
            // Passes only the file name, not the folder path used to write it.
            FormPopUp popup = new FormPopUp("Popup01.htm", width1, height1);
            popup.Show();
        }

        /// <summary>
        /// Same flow as slot 1, but with a plain wrapper and Popup02.htm.
        /// </summary>
        private void btnHTMLPreview2_Click(object sender, EventArgs e)
        {
            string strFolderPath = FormPopUp.CacheFolder();
            if (!System.IO.Directory.Exists(strFolderPath))
            {
                System.IO.Directory.CreateDirectory(strFolderPath);
            }
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strFolderPath + "\\Popup02.htm", false, System.Text.Encoding.UTF8);

            // No style block, so fonts and table styling come from the HTML itself.
            string pre = "<html> <body topmargin=\"0\" leftmargin=\"0\">";
            string post = "</body></html>";
            sw.WriteLine(pre + baseHtml2.Replace("[[^", "{").Replace("^]]", "}") + post);
            sw.Close();

            int width2, height2;
            if (!GetPopupSize(this.txtWidth2, this.txtHeight2, out width2, out height2))
                return;
            FormPopUp popup = new FormPopUp("Popup02.htm", width2, height2);
            popup.Show();
        }

        /// <summary>
        /// Same flow as slot 2, writing and showing Popup03.htm with slot 3's size.
        /// </summary>
        private void btnHTMLPreview3_Click(object sender, EventArgs e)
        {
            string strFolderPath = FormPopUp.CacheFolder();
            if (!System.IO.Directory.Exists(strFolderPath))
            {
                System.IO.Directory.CreateDirectory(strFolderPath);
            }
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strFolderPath + "\\Popup03.htm", false, System.Text.Encoding.UTF8);

            string pre = "<html> <body topmargin=\"0\" leftmargin=\"0\">";
            string post = "</body></html>";
            sw.WriteLine(pre + baseHtml3.Replace("[[^", "{").Replace("^]]", "}") + post);
            sw.Close();

            int width3, height3;
            if (!GetPopupSize(this.txtWidth3, this.txtHeight3, out width3, out height3))
                return;
            FormPopUp popup = new FormPopUp("Popup03.htm", width3, height3);
            popup.Show();
        }

        /// <summary>
        /// Same flow as slot 2, writing and showing Popup04.htm with slot 4's size.
        /// </summary>
        private void btnHTMLPreview4_Click(object sender, EventArgs e)
        {
            string strFolderPath = FormPopUp.CacheFolder();
            if (!System.IO.Directory.Exists(strFolderPath))
            {
                System.IO.Directory.CreateDirectory(strFolderPath);
            }
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strFolderPath + "\\Popup04.htm", false, System.Text.Encoding.UTF8);

            string pre = "<html> <body topmargin=\"0\" leftmargin=\"0\">";
            string post = "</body></html>";
            sw.WriteLine(pre + baseHtml4.Replace("[[^", "{").Replace("^]]", "}") + post);
            sw.Close();

            int width4, height4;
            if (!GetPopupSize(this.txtWidth4, this.txtHeight4, out width4, out height4))
                return;
            FormPopUp popup = new FormPopUp("Popup04.htm", width4, height4);
            popup.Show();
        }

        /// <summary>
        /// Same flow as slot 2, writing and showing Popup05.htm with slot 5's size.
        /// </summary>
        private void btnHTMLPreview5_Click(object sender, EventArgs e)
        {
            string strFolderPath = FormPopUp.CacheFolder();
            if (!System.IO.Directory.Exists(strFolderPath))
            {
                System.IO.Directory.CreateDirectory(strFolderPath);
            }
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strFolderPath + "\\Popup05.htm", false, System.Text.Encoding.UTF8);
            
            string pre = "<html> <body topmargin=\"0\" leftmargin=\"0\">";
            string post = "</body></html>";
            sw.WriteLine(pre + baseHtml5.Replace("[[^", "{").Replace("^]]", "}") + post);
            sw.Close();

            int width5, height5;
            if (!GetPopupSize(this.txtWidth5, this.txtHeight5, out width5, out height5))
                return;
            FormPopUp popup = new FormPopUp("Popup05.htm", width5, height5);
            popup.Show();
        }

        /// <summary>
        /// Opens a modal viewer on the terms-file text as it stands in the box, which may have been
        /// edited since the load.
        /// </summary>
        private void btnAgreeFilePreview_Click(object sender, EventArgs e)
        {
            FormTOAViewer viewer = new FormTOAViewer(this.txtToaFile.Text);
            viewer.ShowDialog();
        }

        /// <summary>
        /// Maps a stored issue-type code to its position in cmbIssueType. Both "SL" and "TL" map to
        /// 2, and anything unknown, including an empty string, maps to the placeholder 0.
        /// </summary>
        private int GetIssueTypeIndex(string str)
        {
            if (str.Equals("ID"))
                return 1;
            else if (str.Equals("SL") || str.Equals("TL"))
                return 2;
            else if (str.Equals("BD"))
                return 3;
            else if (str.Equals("M"))
                return 4;
            else
                return 0;
        }

        /// <summary>
        /// Reverse of GetIssueTypeIndex, used only on save. Index 2 always gives "SL", so a stored
        /// "TL" cannot be written back.
        /// </summary>
        private string GetIssueTypeCode(int index)
        {
            switch (index)
            {
                // Never reached from save, because slots at index 0 are skipped before this is
                // called.
                case 0 :
                    return null;
                case 1:
                    return "ID";
                case 2:
                    return "SL";
                case 3:
                    return "BD";
                case 4:
                    return "M";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a stored bond-class code to its position in cmbBondClass. Matching is exact and
        /// case-sensitive, so "n" maps to the placeholder 0.
        /// </summary>
        private int GetBondClassIndex(string str)
        {
            if (str.Equals("N"))
                return 1;
            else if (str.Equals("B"))
                return 2;
            else if (str.Equals("S"))
                return 3;
            else if (str.Equals("P"))
                return 4;
            else
                return 0;
        }

        /// <summary>
        /// Reverse of GetBondClassIndex for indices 1 to 4. Order must match the item list in the
        /// designer and the index mapping above, or a slot saves under a different class.
        /// </summary>
        private string GetBondClassCode(int index)
        {
            switch (index)
            {
                case 0:
                    return null;
                case 1:
                    return "N";
                case 2:
                    return "B";
                case 3:
                    return "S";
                case 4:
                    return "P";
                default:
                    return null;
            }
        }
    }
}
