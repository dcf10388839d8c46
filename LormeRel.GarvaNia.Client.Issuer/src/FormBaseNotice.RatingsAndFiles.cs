/*
 * Handles the edit form's credit-rating rows, its two file attachments, and its date and weekday
 * display. There are three agency/rating/date rows. Picking an agency fills that row's rating
 * list, unless another row already uses the same agency; in that case the row is reset.
 * Attachments are chosen locally, and on save they are sent to the web server over HTTP. Each
 * upload is a POST to upload.aspx followed by a rename to the auction-prefixed name, and a
 * replacement first posts a delete for the old server file. The date editors share one handler
 * that shows the weekday next to each date and colors weekends.
 */
using System;
using System.IO;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using System.Collections.Specialized;
using LormeRel.GarvaNia.Client.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace LormeRel.GarvaNia.Client.Issuer {
    /// <summary>
    /// FormBaseNotice에 대한 요약 설명입니다.
    /// </summary>
    public partial class FormBaseNotice : System.Windows.Forms.Form {
        #region 신용등급기관
        /// <summary>
        /// Fills or resets rating row 1 when its agency changes. The selected index picks the
        /// agency, and the other two rows' selected item text is compared against that agency's
        /// short name, so the item order and item text of the agency combos must stay in step with
        /// these cases.
        /// </summary>
        protected void cmbAgency1_SelectedIndexChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.ComboBoxEdit comboBox = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            // Index 0 is NICE, 1 is 한신평 and 2 is 한기평. For example, if row 2 shows "한신평" and row 1
            // now picks index 1, the duplicate branch runs.
            switch (comboBox.SelectedIndex) {
                case 0: // NICE신용평가정보
                    // Null checks come first because an unselected combo has no SelectedItem, and
                    // calling ToString on it would throw.
                    if ((cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("NICE"))
                        || (cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("NICE"))) {
                        // A duplicate is refused by returning the whole row to its empty state: no
                        // rating items, no rating value, no agency, and disabled rating and date
                        // editors.
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating1.EditValue = null;      // Edit box 값 삭제
                        // Setting the index to -1 raises this handler again, but -1 matches no
                        // case, so that second pass does nothing.
                        cmbAgency1.SelectedIndex = -1;
                        cmbCreditRating1.Enabled = false;
                        dteRating1.EditValue = null;
                        dteRating1.Enabled = false;
                    } else {
                        // The list is cleared before it is filled, so switching agency replaces
                        // the old grades instead of adding to them.
                        cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating1.Enabled = true;
                        dteRating1.Enabled = true;
                        // When IsCP is set, the CP grade list is used whatever the agency;
                        // otherwise the agency-specific list is used.
                        if (IsCP)
                            AddCPRate(cmbCreditRating1);
                        else
                            AddNICE(cmbCreditRating1);
                    }
                    break;
                case 1: // 한국신용평가정보
                    if ((cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한신평"))
                        || (cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한신평"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating1.EditValue = null;      // Edit box 값 삭제
                        cmbAgency1.SelectedIndex = -1;
                        cmbCreditRating1.Enabled = false;
                        dteRating1.EditValue = null;
                        dteRating1.Enabled = false;
                    } else {
                        cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating1.Enabled = true;
                        dteRating1.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating1);
                        else
                            AddKRKIS(cmbCreditRating1);
                    }
                    break;
                case 2: // 한국기업신용평가
                    if ((cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한기평"))
                        || (cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한기평"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating1.EditValue = null;      // Edit box 값 삭제
                        cmbAgency1.SelectedIndex = -1;
                        cmbCreditRating1.Enabled = false;
                        dteRating1.EditValue = null;
                        dteRating1.Enabled = false;
                    } else {
                        cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating1.Enabled = true;
                        dteRating1.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating1);
                        else
                            AddKRKIS(cmbCreditRating1);
                    }
                    break;
            }   // switch
        }

        /// <summary>
        /// Same logic as row 1, applied to row 2's rating and date editors. Here the duplicate
        /// check looks at rows 1 and 3.
        /// </summary>
        protected void cmbAgency2_SelectedIndexChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.ComboBoxEdit comboBox = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            switch (comboBox.SelectedIndex) {
                case 0: //NICE신용평가정보
                    if ((cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("NICE"))
                        || (cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("NICE"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating2.EditValue = null;      // Edit box 값 삭제
                        cmbAgency2.SelectedIndex = -1;
                        cmbCreditRating2.Enabled = false;
                        dteRating2.EditValue = null;
                        dteRating2.Enabled = false;
                    } else {
                        cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating2.Enabled = true;
                        dteRating2.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating2);
                        else
                            AddNICE(cmbCreditRating2);
                    }
                    break;
                case 1: //한국신용평가정보
                    if ((cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한신평"))
                        || (cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한신평"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating2.EditValue = null;      // Edit box 값 삭제
                        cmbAgency2.SelectedIndex = -1;
                        cmbCreditRating2.Enabled = false;
                        dteRating2.EditValue = null;
                        dteRating2.Enabled = false;
                    } else {
                        cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating2.Enabled = true;
                        dteRating2.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating2);
                        else
                            AddKRKIS(cmbCreditRating2);
                    }
                    break;
                case 2: //한국기업신용평가
                    if ((cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한기평"))
                        || (cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한기평"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating2.EditValue = null;      // Edit box 값 삭제
                        cmbAgency2.SelectedIndex = -1;
                        cmbCreditRating2.Enabled = false;
                        dteRating2.EditValue = null;
                        dteRating2.Enabled = false;
                    } else {
                        cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating2.Enabled = true;
                        dteRating2.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating2);
                        else
                            AddKRKIS(cmbCreditRating2);
                    }
                    break;
            }   // switch
        }

        /// <summary>
        /// Same logic as row 1, applied to row 3's rating and date editors. Here the duplicate
        /// check looks at rows 1 and 2.
        /// </summary>
        protected void cmbAgency3_SelectedIndexChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.ComboBoxEdit comboBox = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            switch (comboBox.SelectedIndex) {
                case 0: // NICE신용평가정보
                    if ((cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("NICE"))
                        || (cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("NICE"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating3.EditValue = null;      // Edit box 값 삭제
                        cmbAgency3.SelectedIndex = -1;
                        cmbCreditRating3.Enabled = false;
                        dteRating3.EditValue = null;
                        dteRating3.Enabled = false;
                    } else {
                        cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating3.Enabled = true;
                        dteRating3.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating3);
                        else
                            AddNICE(cmbCreditRating3);
                    }
                    break;
                case 1: // 한국신용평가정보
                    if ((cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한신평"))
                        || (cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한신평"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating3.EditValue = null;      // Edit box 값 삭제
                        cmbAgency3.SelectedIndex = -1;
                        cmbCreditRating3.Enabled = false;
                        dteRating3.EditValue = null;
                        dteRating3.Enabled = false;
                    } else {
                        cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating3.Enabled = true;
                        dteRating3.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating3);
                        else
                            AddKRKIS(cmbCreditRating3);
                    }
                    break;
                case 2: // 한국기업신용평가
                    if ((cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한기평"))
                        || (cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한기평"))) {
                        MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.", "중복선택", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating3.EditValue = null;      // Edit box 값 삭제
                        cmbAgency3.SelectedIndex = -1;
                        cmbCreditRating3.Enabled = false;
                        dteRating3.EditValue = null;
                        dteRating3.Enabled = false;
                    } else {
                        cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
                        cmbCreditRating3.Enabled = true;
                        dteRating3.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating3);
                        else
                            AddKRKIS(cmbCreditRating3);
                    }
                    break;
            }   // switch
        }

        /// <summary>
        /// Clears row 1 with exactly the same steps as the duplicate branch, so a cleared row and a
        /// refused row end in the same state.
        /// </summary>
        protected void btnDeleteAgency1_Click(object sender, EventArgs e) {
            cmbCreditRating1.Properties.Items.Clear();    // 기존 items 삭제
            cmbCreditRating1.EditValue = null;      // Edit box 값 삭제
            cmbAgency1.SelectedIndex = -1;
            cmbCreditRating1.Enabled = false;
            dteRating1.EditValue = null;
            dteRating1.Enabled = false;
        }

        /// <summary>
        /// Row 2 version of the clear button.
        /// </summary>
        protected void btnDeleteAgency2_Click(object sender, EventArgs e) {
            cmbCreditRating2.Properties.Items.Clear();    // 기존 items 삭제
            cmbCreditRating2.EditValue = null;      // Edit box 값 삭제
            cmbAgency2.SelectedIndex = -1;
            cmbCreditRating2.Enabled = false;
            dteRating2.EditValue = null;
            dteRating2.Enabled = false;
        }

        /// <summary>
        /// Row 3 version of the clear button.
        /// </summary>
        protected void btnDeleteAgency3_Click(object sender, EventArgs e) {
            cmbCreditRating3.Properties.Items.Clear();    // 기존 items 삭제
            cmbCreditRating3.EditValue = null;      // Edit box 값 삭제
            cmbAgency3.SelectedIndex = -1;
            cmbCreditRating3.Enabled = false;
            dteRating3.EditValue = null;
            dteRating3.Enabled = false;
        }
        #endregion

        #region File attachment
        /// <summary>
        /// Stores the full local path in fileName1 for a later upload, and shows only the name
        /// part. Cancelling the dialog changes nothing.
        /// </summary>
        protected void btnFileSelect1_Click(object sender, System.EventArgs e) {
            if (fdlgAddFile.ShowDialog() == DialogResult.OK) {
                fileName1 = fdlgAddFile.FileName;
                // FileInfo is used here only to strip the directory, so C:\docs\report.pdf is
                // shown as report.pdf. Assigning the text raises the '%' check in
                // txtFileName1_EditValueChanged.
                FileInfo fi = new FileInfo(fileName1);
                txtFileName1.Text = fi.Name;
            }
        }

        /// <summary>
        /// Attachment 2 version of the file picker. It shares the same dialog instance, so the
        /// dialog's last folder carries over between the two slots.
        /// </summary>
        protected void btnFileSelect2_Click(object sender, System.EventArgs e) {
            if (fdlgAddFile.ShowDialog() == DialogResult.OK) {
                fileName2 = fdlgAddFile.FileName;
                FileInfo fi = new FileInfo(fileName2);
                txtFileName2.Text = fi.Name;
            }
        }

        /// <summary>
        /// After confirmation, this only empties the shown name and swaps which button is enabled
        /// so a new file can be picked. No server request is made in this handler.
        /// </summary>
        protected void btnCancel1_Click(object sender, System.EventArgs e) {
            if (MessageBox.Show("파일을 삭제하시겠습니까?\n공시 수정 시 기존 파일은 완전히 삭제됩니다.", "서버파일 삭제",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                txtFileName1.Text = "";
                btnCancel1.Enabled = false;
                btnFileSelect1.Enabled = true;
            }
        }

        /// <summary>
        /// Attachment 2 version of the cancel button.
        /// </summary>
        protected void btnCancel2_Click(object sender, System.EventArgs e) {
            if (MessageBox.Show("파일을 삭제하시겠습니까?\n공시 수정 시 기존 파일은 완전히 삭제됩니다.", "서버파일 삭제",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                txtFileName2.Text = "";
                btnCancel2.Enabled = false;
                btnFileSelect2.Enabled = true;
            }
        }

        /// <summary>
        /// Swaps a server file: it posts a delete for oldName, uploads newName, and then renames
        /// the upload. It returns the new server name, or null when the file is too large or when
        /// any step throws.
        /// </summary>
        protected string ReplaceFile(string oldName, string newName) {
            string result = null;
            try {
                FileInfo fi = new FileInfo(newName);
                // The size is compared in whole KB after integer division. For example, 8,389,631
                // bytes / 1024 = 8192 is allowed, while 8,389,632 bytes / 1024 = 8193 is rejected.
                if (fi.Length / 1024 > 8192) {
                    MessageBox.Show("8M 이상의 파일은 업로드 할 수 없습니다.", "업로드 에러", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                } else {
                    using (WebClient client = new WebClient()) {
                        NameValueCollection postData = new NameValueCollection();
                        // The server-side name to remove is posted under the form field delFile,
                        // the same field DeleteFile uses.
                        postData.Add("delFile", oldName);
                        client.UploadValues(string.Format("http://{0}/delFile.aspx", CommonLib.GetWebServer()), "POST", postData);
                        // The file arrives on the server under its plain name. The rename call
                        // below is what gives it its final name.
                        client.UploadFile(string.Format("http://{0}/upload.aspx", CommonLib.GetWebServer()), "POST", newName);
                        // The final name is the auction id, an underscore, and the file name, so
                        // auctionID 123 and report.pdf give "123_report.pdf". auctionID must
                        // already be set before this is called.
                        result = auctionID.ToString() + "_" + fi.Name;
                        NameValueCollection postdata = new NameValueCollection();
                        postdata.Add("oldFile", fi.Name);
                        postdata.Add("newFile", result);
                        // The rename posts oldFile as the plain uploaded name and newFile as the
                        // prefixed name.
                        client.UploadValues(string.Format("http://{0}/rename.aspx", CommonLib.GetWebServer()), "POST", postdata);
                    }
                    return result;
                }
            } catch {
                MessageBox.Show("선택하신 파일이 다른 응용 어플리케이션에서 사용되고 있거나\n서버와의 송수신 상황이 원활하지 않습니다.\n공시 수정으로 다시 업로드하여 주시기 바랍니다."
                    , "업로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Posts a single delete request for the named server file. It returns true once the
        /// request finishes without throwing, and false after showing the exception message.
        /// </summary>
        protected bool DeleteFile(string delFile) {
            try {
                using (WebClient client = new WebClient()) {
                    NameValueCollection postData = new NameValueCollection();
                    postData.Add("delFile", delFile);
                    client.UploadValues(string.Format("http://{0}/delFile.aspx", CommonLib.GetWebServer()), "POST", postData);
                }
                return true;
            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "파일삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// The same upload-then-rename sequence as ReplaceFile, without the delete step. It uses
        /// the same 8192 KB limit and returns "auctionID_name" or null.
        /// </summary>
        protected string UploadFile(string fileName) {
            string result = null;
            try {
                FileInfo fi = new FileInfo(fileName);
                if (fi.Length / 1024 > 8192) {
                    MessageBox.Show("8M 이상의 파일은 업로드 할 수 없습니다.", "업로드 에러", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                } else {
                    using (WebClient client = new WebClient()) {
                        client.UploadFile(string.Format("http://{0}/upload.aspx", CommonLib.GetWebServer()), "POST", fileName);
                        result = auctionID.ToString() + "_" + fi.Name;
                        NameValueCollection postdata = new NameValueCollection();
                        postdata.Add("oldFile", fi.Name);
                        postdata.Add("newFile", result);
                        client.UploadValues(string.Format("http://{0}/rename.aspx", CommonLib.GetWebServer()), "POST", postdata);
                    }
                    return result;
                }
            } catch {
                MessageBox.Show("선택하신 파일이 다른 응용 어플리케이션에서 사용되고 있거나\n서버와의 송수신 상황이 원활하지 않습니다.\n공시 수정으로 다시 업로드하여 주시기 바랍니다."
                    , "업로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Rejects any name containing '%'. If the slot already had a server file (oldFile1), that
        /// name is restored, and the buttons are left as for an attached file.
        /// </summary>
        private void txtFileName1_EditValueChanged(object sender, System.EventArgs e) {
            if (txtFileName1.Text.Contains("%")) {
                MessageBox.Show("파일이름에 [%]는 사용할 수 없습니다.", "파일이름오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // With no earlier file, the slot is emptied and file selection is enabled again.
                // Setting Text raises this handler once more, but the new text has no '%', so it
                // stops there.
                if (oldFile1 != null && oldFile1.Length > 0) {
                    btnFileSelect1.Enabled = false;
                    btnCancel1.Enabled = true;
                    txtFileName1.Text = oldFile1;
                } else {
                    btnFileSelect1.Enabled = true;
                    btnCancel1.Enabled = false;
                    txtFileName1.Text = "";
                }
            }
        }

        /// <summary>
        /// Attachment 2 version of the '%' check, which restores oldFile2 or empties the slot.
        /// </summary>
        private void txtFileName2_EditValueChanged(object sender, System.EventArgs e) {
            if (txtFileName2.Text.Contains("%")) {
                MessageBox.Show("파일이름에 [%]는 사용할 수 없습니다.", "파일이름오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (oldFile2 != null && oldFile2.Length > 0) {
                    btnFileSelect2.Enabled = false;
                    btnCancel2.Enabled = true;
                    txtFileName2.Text = oldFile2;
                } else {
                    btnFileSelect2.Enabled = true;
                    btnCancel2.Enabled = false;
                    txtFileName2.Text = "";
                }
            }
        }
        #endregion

        #region 이율방식 / 만기일 / 요일 변경
        /// <summary>
        /// Changing the interest type only calls GetMaturity, so whatever the maturity depends on
        /// is worked out there.
        /// </summary>
        private void cmbIntType_SelectedIndexChanged(object sender, System.EventArgs e) {
            GetMaturity();
        }

        /// <summary>
        /// One handler serves four date editors. It uses the editor's Name to choose the matching
        /// weekday label, so renaming a control silently stops its label from updating.
        /// </summary>
        private void DateControl_EditValueChanged(object sender, System.EventArgs e) {
            DevExpress.XtraEditors.DateEdit dcl = (DevExpress.XtraEditors.DateEdit)sender;
            // Each branch uses the same rule: Saturday is blue, Sunday is red, and any other day
            // is black. The rule is applied to both the editor text and its label.
            if (dcl.Name.Equals("dteSaleDate")) {
                // CommonLib.DayOfWeek returns a Korean day name, and it is compared with "토" and
                // "일", so its output and these strings must match exactly.
                if (CommonLib.DayOfWeek(dcl.DateTime).Equals("토")) {
                    dcl.ForeColor = Color.Blue;
                    lblDayOfWeek1.ForeColor = Color.Blue;
                } else if (CommonLib.DayOfWeek(dcl.DateTime).Equals("일")) {
                    dcl.ForeColor = Color.Red;
                    lblDayOfWeek1.ForeColor = Color.Red;
                } else {
                    dcl.ForeColor = Color.Black;
                    lblDayOfWeek1.ForeColor = Color.Black;
                }
                // The label shows the day name in parentheses, for example "(토)" for a Saturday.
                lblDayOfWeek1.Text = "(" + CommonLib.DayOfWeek(dcl.DateTime) + ")";
            } else if (dcl.Name.Equals("dteIssueDate")) {
                if (CommonLib.DayOfWeek(dcl.DateTime).Equals("토")) {
                    dcl.ForeColor = Color.Blue;
                    lblDayOfWeek2.ForeColor = Color.Blue;
                } else if (CommonLib.DayOfWeek(dcl.DateTime).Equals("일")) {
                    dcl.ForeColor = Color.Red;
                    lblDayOfWeek2.ForeColor = Color.Red;
                } else {
                    dcl.ForeColor = Color.Black;
                    lblDayOfWeek2.ForeColor = Color.Black;
                }
                lblDayOfWeek2.Text = "(" + CommonLib.DayOfWeek(dcl.DateTime) + ")";
            } else if (dcl.Name.Equals("dteMaturityDate")) {
                if (CommonLib.DayOfWeek(dcl.DateTime).Equals("토")) {
                    dcl.ForeColor = Color.Blue;
                    lblDayOfWeek3.ForeColor = Color.Blue;
                } else if (CommonLib.DayOfWeek(dcl.DateTime).Equals("일")) {
                    dcl.ForeColor = Color.Red;
                    lblDayOfWeek3.ForeColor = Color.Red;
                } else {
                    dcl.ForeColor = Color.Black;
                    lblDayOfWeek3.ForeColor = Color.Black;
                }
                lblDayOfWeek3.Text = "(" + CommonLib.DayOfWeek(dcl.DateTime) + ")";
            } else if (dcl.Name.Equals("dteAuctionDate")) {
                if (CommonLib.DayOfWeek(dcl.DateTime).Equals("토")) {
                    dcl.ForeColor = Color.Blue;
                    lblDayOfWeek4.ForeColor = Color.Blue;
                } else if (CommonLib.DayOfWeek(dcl.DateTime).Equals("일")) {
                    dcl.ForeColor = Color.Red;
                    lblDayOfWeek4.ForeColor = Color.Red;
                } else {
                    dcl.ForeColor = Color.Black;
                    lblDayOfWeek4.ForeColor = Color.Black;
                }
                lblDayOfWeek4.Text = "(" + CommonLib.DayOfWeek(dcl.DateTime) + ")";
            }
        }
        #endregion

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The designer components container is released only on an explicit dispose, not
            // during finalization. The base form is disposed in both cases.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
