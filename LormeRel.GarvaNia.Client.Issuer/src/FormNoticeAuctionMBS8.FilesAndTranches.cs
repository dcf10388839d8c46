/*
 * Handles the two attachment slots and the per-tranche input fields of an auction notice form that
 * has eight numbered tranche slots. The select and cancel buttons and the EditValueChanged
 * handlers keep each slot's file-name box and its two buttons in step. The slot's full local path
 * is stored in a field for later upload. ReplaceFile, UploadFile and DeleteFile send POST requests
 * through WebClient to pages on the host from CommonLib.GetWebServer(); an upload is followed by a
 * rename to a name prefixed with auctionID[0]. The Get* methods read one tranche's control by its
 * index 1 to 8, and the validating ones return "-1" or -1 after warning, so callers must test for
 * those values before using a result.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Server.Remoting.Issuer;


using DevExpress.XtraEditors.Controls;


namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lets the user pick the second attachment through the shared fdlgAddFile dialog. The full
        /// path goes into fileName2, which the upload methods later take as input, while
        /// txtFileName2 shows only the bare file name.
        /// </summary>
        private void btnFileSelect2_Click(object sender, EventArgs e)
        {
            // Any result other than OK, such as closing the dialog, leaves fileName2 and the text
            // box as they were.
            if (this.fdlgAddFile.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
            {
                // The full path must be kept separately because the text box holds only fi.Name,
                // which is not enough to open the file for upload.
                this.fileName2 = this.fdlgAddFile.FileName;
                FileInfo fi = new FileInfo(fileName2);
                this.txtFileName2.Text = fi.Name;
            }
        }

        /// <summary>
        /// Clears the first attachment slot after the user confirms. The prompt warns that the
        /// existing server file is removed completely when the notice is edited, but this handler
        /// sends no request itself. It only empties the box and swaps the buttons so a new file can
        /// be chosen.
        /// </summary>
        private void btnCancel1_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("파일을 삭제하시겠습니까?\n공시 수정 시 기존 파일은 완전히 삭제됩니다.", "서버파일 삭제", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question).Equals(System.Windows.Forms.DialogResult.OK))
            {
                // The slot is emptied and the buttons flipped together, so exactly one of select
                // and cancel stays enabled. Choosing Cancel in the prompt changes nothing.
                this.txtFileName1.Text = "";
                this.btnCancel1.Enabled = false;
                this.btnFileSelect1.Enabled = true;
            }
        }

        /// <summary>
        /// Same flow as btnCancel1_Click, applied to the second slot's text box and buttons.
        /// </summary>
        private void btnCancel2_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("파일을 삭제하시겠습니까?\n공시 수정 시 기존 파일은 완전히 삭제됩니다.", "서버파일 삭제", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question).Equals(System.Windows.Forms.DialogResult.OK))
            {
                this.txtFileName2.Text = "";
                this.btnCancel2.Enabled = false;
                this.btnFileSelect2.Enabled = true;
            }
        }

        /// <summary>
        /// Swaps a server file for a local one in three POST requests made in a fixed order: delete
        /// oldName, upload the file at newName, then rename the upload. It returns the name given
        /// by the rename step, or null after showing a message box. Because the delete is sent
        /// first, a failure in the upload or rename happens after the request to remove oldName has
        /// already gone out.
        /// </summary>
        protected string ReplaceFile(string oldName, string newName)
        {
            string newFile = null;
            try
            {
                FileInfo fi = new FileInfo(newName);
                // The integer division drops the remainder, so the limit is measured in whole KiB.
                // For example, 8,389,632 bytes gives 8193, which is rejected, while 8,389,631
                // bytes gives 8192 and passes. Reading Length on a missing file throws, and the
                // catch below handles that.
                if (fi.Length / 1024 > 8192)
                {
                    MessageBox.Show("8M 이상의 파일은 업로드 할 수 없습니다.", "업로드 에러", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                // The using block disposes the WebClient even when one of the requests throws, and
                // the exception still reaches the catch.
                using (WebClient client = new WebClient())
                {
                    NameValueCollection parm = new NameValueCollection();
                    // The delFile form field carries the name to remove. It uses the same field
                    // name as DeleteFile.
                    parm.Add("delFile", oldName);
                    client.UploadValues("http://" + CommonLib.GetWebServer() + "/delFile.aspx", "POST", parm);
                    // UploadFile throws a WebException when the request fails. In that case the
                    // rename below is skipped and null is returned.
                    client.UploadFile("http://" + CommonLib.GetWebServer() + "/upload.aspx", "POST", newName);
                    // The stored name is the first element of auctionID, an underscore, then the
                    // bare local file name. For example, 123 and "notice.pdf" give
                    // "123_notice.pdf". This value is what the caller receives.
                    newFile = auctionID[0].ToString() + "_" + fi.Name;
                    NameValueCollection parm2 = new NameValueCollection();
                    // The rename request identifies the upload by fi.Name alone, without the local
                    // directory, and asks for it to be renamed to the prefixed name.
                    parm2.Add("oldFile", fi.Name);
                    parm2.Add("newFile", newFile);
                    client.UploadValues("http://" + CommonLib.GetWebServer() + "/rename.aspx", "POST", parm2);
                }
                return newFile;
            }
            catch
            {
                // Any exception from the size check or any of the three requests ends up here. The
                // user is told the file may be in use by another program or the server connection
                // failed, and is asked to upload again by editing the notice. Null tells the
                // caller nothing was stored.
                MessageBox.Show("선택하신 파일이 다른 응용 어플리케이션에서 사용되고 있거나\n" +
                    "서버와의 송수신 상황이 원활하지 않습니다.\n공시 수정으로 다시 업로드하여 주시기 바랍니다.", "업로드오류",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }


        /// <summary>
        /// Sends a single delete request for delFile and reports success as a bool. True means only
        /// that the POST completed without an exception, because the response body is not read.
        /// </summary>
        protected bool DeleteFile(string delFile)
        {
            try
            {
                using (WebClient client = new WebClient())
                {
                    NameValueCollection parm = new NameValueCollection();
                    parm.Add("delFile", delFile);
                    client.UploadValues("http://" + CommonLib.GetWebServer() + "/delFile.aspx", "POST", parm);
                }
                return true;
            }
            catch (Exception err)
            {
                // The exception's own message is shown. Returning false lets the caller decide
                // whether to go on.
                MessageBox.Show(err.Message, "파일삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Uploads a new file without deleting anything first, then renames it on the server the
        /// same way ReplaceFile does. It returns the prefixed server name, or null when the size
        /// check or a request fails.
        /// </summary>
        protected string UploadFile(string fileName)
        {
            string newFile = null;
            try
            {
                FileInfo fi = new FileInfo(fileName);
                // The same whole-KiB limit as ReplaceFile: anything from 8,389,632 bytes up is
                // refused before a connection is opened.
                if (fi.Length / 1024 > 8192)
                {
                    MessageBox.Show("8M 이상의 파일은 업로드 할 수 없습니다.", "업로드 에러", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                using (WebClient client = new WebClient())
                {
                    // fileName must be a full local path, such as the value kept in fileName2,
                    // because WebClient reads the file from disk.
                    client.UploadFile("http://" + CommonLib.GetWebServer() + "/upload.aspx", "POST", fileName);
                    // The name is built only after the upload returns. An exception in the upload
                    // therefore leaves newFile null, and the catch also returns null.
                    newFile = auctionID[0].ToString() + "_" + fi.Name;
                    NameValueCollection parm = new NameValueCollection();
                    parm.Add("oldFile", fi.Name);
                    parm.Add("newFile", newFile);
                    client.UploadValues("http://" + CommonLib.GetWebServer() + "/rename.aspx", "POST", parm);
                }
                return newFile;
            }
            catch
            {
                // The message and return value match ReplaceFile's catch, so callers can treat
                // null from either method the same way.
                MessageBox.Show("선택하신 파일이 다른 응용 어플리케이션에서 사용되고 있거나\n" +
                    "서버와의 송수신 상황이 원활하지 않습니다.\n공시 수정으로 다시 업로드하여 주시기 바랍니다.", "업로드오류",
                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Rejects a file name shown in the first slot that contains %. On rejection the slot is
        /// reset to its last known state rather than just cleared.
        /// </summary>
        private void txtFileName1_EditValueChanged(object sender, EventArgs e)
        {
            if (this.txtFileName1.Text.Contains("%"))
            {
                System.Windows.Forms.MessageBox.Show("파일이름에 [%]는 사용할 수 없습니다.", "파일이름오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // When oldFile1 holds an earlier name, that name is restored and the buttons are
                // set as for a filled slot, so only cancel is usable. For example, with oldFile1
                // "123_a.pdf" and a new pick "50%.pdf", the box goes back to "123_a.pdf".
                if (this.oldFile1 != null && this.oldFile1.Length > 0)
                {
                    this.btnFileSelect1.Enabled = false;
                    this.btnCancel1.Enabled = true;
                    this.txtFileName1.Text = this.oldFile1;
                }
                else
                {
                    // Without an earlier name the slot goes back to empty, with select enabled.
                    // The empty text has no % in it, so the check here does not trigger again.
                    this.btnFileSelect1.Enabled = true;
                    this.btnCancel1.Enabled = false;
                    this.txtFileName1.Text = "";
                }
            }
        }

        /// <summary>
        /// Same % rejection as the first slot, using oldFile2, txtFileName2 and the second slot's
        /// buttons.
        /// </summary>
        private void txtFileName2_EditValueChanged(object sender, EventArgs e)
        {
            if (this.txtFileName2.Text.Contains("%"))
            {
                System.Windows.Forms.MessageBox.Show("파일이름에 [%]는 사용할 수 없습니다.", "파일이름오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                if (this.oldFile2 != null && this.oldFile2.Length > 0)
                {
                    this.btnFileSelect2.Enabled = false;
                    this.btnCancel2.Enabled = true;
                    this.txtFileName2.Text = this.oldFile2;
                }
                else
                {
                    this.btnFileSelect2.Enabled = true;
                    this.btnCancel2.Enabled = false;
                    this.txtFileName2.Text = "";
                }
            }
        }


        /// <summary>
        /// Returns the bond name typed for tranche nMBSIndex, one of 1 to 8. When that box is empty
        /// it warns, moves focus to the box and returns the string "-1", so callers must compare
        /// against "-1" before using the result. An index outside 1 to 8 matches no case and
        /// returns an empty string without any message.
        /// </summary>
        private string GetBondName(int nMBSIndex)
        {
            string strBondName = string.Empty;

            switch (nMBSIndex)
            {
                case 1:
                    {
                        if (this.txtBondName1.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench1의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName1.Focus();
                            // The early return skips the assignment below, so the caller receives
                            // only the "-1" marker.
                            return "-1";
                        }
                        strBondName = this.txtBondName1.Text;
                        break;
                    }
                case 2:
                    {
                        if (this.txtBondName2.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName2.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName2.Text;
                        break;
                    }
                case 3:
                    {
                        if (this.txtBondName3.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName3.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName3.Text;
                        break;
                    }
                case 4:
                    {
                        if (this.txtBondName4.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName4.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName4.Text;
                        break;
                    }
                case 5:
                    {
                        if (this.txtBondName5.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName5.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName5.Text;
                        break;
                    }
                case 6:
                    {
                        if (this.txtBondName6.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName6.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName6.Text;
                        break;
                    }
                case 7:
                    {
                        if (this.txtBondName7.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName7.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName7.Text;
                        break;
                    }
                case 8:
                    {
                        if (this.txtBondName8.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 채권명을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtBondName8.Focus();
                            return "-1";
                        }
                        strBondName = this.txtBondName8.Text;
                        break;
                    }
            }

            // Reached with the box text for a valid index, or with string.Empty when no case
            // matched.
            return strBondName;
        }

        /// <summary>
        /// Works the same way as GetBondName but reads the txtTrench boxes. An empty box gives a
        /// warning, focus on that box and "-1"; an index outside 1 to 8 gives an empty string. The
        /// text is returned untrimmed.
        /// </summary>
        private string GetTrenchName(int nMBSIndex)
        {
            string strTrenchName = string.Empty;
            switch (nMBSIndex)
            {

                case 1:
                    {
                        if (this.txtTrench1.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench1의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench1.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench1.Text;
                        break;
                    }
                case 2:
                    {
                        if (this.txtTrench2.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench2.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench2.Text;
                        break;
                    }
                case 3:
                    {
                        if (this.txtTrench3.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench3.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench3.Text;
                        break;
                    }
                case 4:
                    {
                        if (this.txtTrench4.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench4.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench4.Text;
                        break;
                    }
                case 5:
                    {
                        if (this.txtTrench5.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench5.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench5.Text;
                        break;
                    }
                case 6:
                    {
                        if (this.txtTrench6.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench6.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench6.Text;
                        break;
                    }
                case 7:
                    {
                        if (this.txtTrench7.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench7.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench7.Text;
                        break;
                    }
                case 8:
                    {
                        if (this.txtTrench8.Text.Length == 0)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 회차를 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.txtTrench8.Focus();
                            return "-1";
                        }
                        strTrenchName = this.txtTrench8.Text;
                        break;
                    }
            }

            return strTrenchName;
        }

        /// <summary>
        /// Maps the selected issue type combo for the tranche to a two-letter code. No input is
        /// checked and no message is shown, and an index outside 1 to 8 yields an empty string.
        /// </summary>
        private string GetIssueType(int nMBSIndex)
        {
            string strIssueType = string.Empty;

            switch (nMBSIndex)
            {

                case 1:
                    // Only SelectedIndex 0 gives "ID". Every other value, including 1 and -1 when
                    // nothing is selected, gives "IC".
                    strIssueType = string.Format("{0}", this.cmbIssueType1.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 2:
                    strIssueType = string.Format("{0}", this.cmbIssueType2.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 3:
                    strIssueType = string.Format("{0}", this.cmbIssueType3.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 4:
                    strIssueType = string.Format("{0}", this.cmbIssueType4.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 5:
                    strIssueType = string.Format("{0}", this.cmbIssueType5.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 6:
                    strIssueType = string.Format("{0}", this.cmbIssueType6.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 7:
                    strIssueType = string.Format("{0}", this.cmbIssueType7.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;
                case 8:
                    strIssueType = string.Format("{0}", this.cmbIssueType8.SelectedIndex.Equals(0) ? "ID" : "IC");
                    break;

            }

            return strIssueType;
        }

        /// <summary>
        /// Returns the EditValue of the tranche's auction display radio group as text, with no
        /// validation. An index outside 1 to 8 returns an empty string.
        /// </summary>
        private string GetAuctionDisplay(int nMBSIndex)
        {
            string strAuctionDisplay = string.Empty;

            switch (nMBSIndex)
            {
                case 1:
                    // string.Format writes a null argument as an empty string, so a radio group
                    // with no value gives "" instead of throwing.
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay1.EditValue);
                    break;
                case 2:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay2.EditValue);
                    break;
                case 3:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay3.EditValue);
                    break;
                case 4:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay4.EditValue);
                    break;
                case 5:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay5.EditValue);
                    break;
                case 6:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay6.EditValue);
                    break;
                case 7:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay7.EditValue);
                    break;
                case 8:
                    strAuctionDisplay = string.Format("{0}", this.radAuctionDisplay8.EditValue);
                    break;
            }

            return strAuctionDisplay;
        }

        /// <summary>
        /// Same pattern as GetAuctionDisplay for the bid method radio groups. The result is the
        /// EditValue formatted as text, or empty when it is null or the index is outside 1 to 8.
        /// </summary>
        private string GetBidMethod(int nMBSIndex)
        {
            string strBidMethod = string.Empty;

            switch (nMBSIndex)
            {
                case 1:
                    strBidMethod = string.Format("{0}", this.radBidMethod1.EditValue);
                    break;
                case 2:
                    strBidMethod = string.Format("{0}", this.radBidMethod2.EditValue);
                    break;
                case 3:
                    strBidMethod = string.Format("{0}", this.radBidMethod3.EditValue);
                    break;
                case 4:
                    strBidMethod = string.Format("{0}", this.radBidMethod4.EditValue);
                    break;
                case 5:
                    strBidMethod = string.Format("{0}", this.radBidMethod5.EditValue);
                    break;
                case 6:
                    strBidMethod = string.Format("{0}", this.radBidMethod6.EditValue);
                    break;
                case 7:
                    strBidMethod = string.Format("{0}", this.radBidMethod7.EditValue);
                    break;
                case 8:
                    strBidMethod = string.Format("{0}", this.radBidMethod8.EditValue);
                    break;
            }

            return strBidMethod;
        }

        /// <summary>
        /// Returns the tranche's base rate text with leading and trailing whitespace removed. The
        /// text is not parsed or checked, so an empty or non-numeric box comes back as it is. For
        /// example, "  3.25 " becomes "3.25".
        /// </summary>
        private string GetBaseRate(int nMBSIndex)
        {
            string strBaseRate = string.Empty;
            switch (nMBSIndex)
            {
                case 1:
                    strBaseRate = string.Format("{0}", this.txtBaseRate1.Text.Trim());
                    break;
                case 2:
                    strBaseRate = string.Format("{0}", this.txtBaseRate2.Text.Trim());
                    break;
                case 3:
                    strBaseRate = string.Format("{0}", this.txtBaseRate3.Text.Trim());
                    break;
                case 4:
                    strBaseRate = string.Format("{0}", this.txtBaseRate4.Text.Trim());
                    break;
                case 5:
                    strBaseRate = string.Format("{0}", this.txtBaseRate5.Text.Trim());
                    break;
                case 6:
                    strBaseRate = string.Format("{0}", this.txtBaseRate6.Text.Trim());
                    break;
                case 7:
                    strBaseRate = string.Format("{0}", this.txtBaseRate7.Text.Trim());
                    break;
                case 8:
                    strBaseRate = string.Format("{0}", this.txtBaseRate8.Text.Trim());
                    break;
            }

            return strBaseRate;
        }

        /// <summary>
        /// Returns the trimmed text of the tranche's base rate rule box. Like GetBaseRate it does
        /// no validation, so an empty string is a valid result here rather than an error.
        /// </summary>
        private string GetBaseRateRule(int nMBSIndex)
        {
            string strBaseRateRule = string.Empty;

            switch (nMBSIndex)
            {
                case 1:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule1.Text.Trim());
                    break;
                case 2:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule2.Text.Trim());
                    break;
                case 3:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule3.Text.Trim());
                    break;
                case 4:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule4.Text.Trim());
                    break;
                case 5:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule5.Text.Trim());
                    break;
                case 6:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule6.Text.Trim());
                    break;
                case 7:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule7.Text.Trim());
                    break;
                case 8:
                    strBaseRateRule = string.Format("{0}", this.txtBaseRateRule8.Text.Trim());
                    break;
            }

            return strBaseRateRule;
        }

        /// <summary>
        /// Returns the planned issue amount for the tranche as an int. A value of zero or less
        /// triggers a warning, focus on the spin editor and -1, which callers must check for. An
        /// index outside 1 to 8 returns 0 without any message.
        /// </summary>
        private int GetAuctionAmount(int nMBSIndex)
        {
            int iAuctionAmount = 0;

            switch (nMBSIndex)
            {
                case 1:
                    {
                        // The test is made on the decimal value before it is converted, so 0.5
                        // passes this check.
                        if (this.speAuctionAmount1.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench1의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount1.Focus();
                            return -1;
                        }
                        // The explicit conversion drops any fraction, so 12.7 becomes 12 and 0.5
                        // becomes 0. A value above int.MaxValue makes the conversion throw an
                        // OverflowException, which nothing in this method catches.
                        iAuctionAmount = (int)this.speAuctionAmount1.Value;
                        break;
                    }
                case 2:
                    {
                        if (this.speAuctionAmount2.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount2.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount2.Value;
                        break;
                    }
                case 3:
                    {
                        if (this.speAuctionAmount3.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount3.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount3.Value;
                        break;
                    }
                case 4:
                    {
                        if (this.speAuctionAmount4.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount4.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount4.Value;
                        break;
                    }
                case 5:
                    {
                        if (this.speAuctionAmount5.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount5.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount5.Value;
                        break;
                    }
                case 6:
                    {
                        if (this.speAuctionAmount6.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount6.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount6.Value;
                        break;
                    }
                case 7:
                    {
                        if (this.speAuctionAmount7.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount7.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount7.Value;
                        break;
                    }
                case 8:
                    {
                        if (this.speAuctionAmount8.Value <= 0M)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 발행예정수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            this.speAuctionAmount8.Focus();
                            return -1;
                        }
                        iAuctionAmount = (int)this.speAuctionAmount8.Value;
                        break;
                    }
            }

            // Can be a positive amount, 0 when the index matched no case or the value was between
            // 0 and 1, or -1 after a warning was shown.
            return iAuctionAmount;
        }
    }
}
