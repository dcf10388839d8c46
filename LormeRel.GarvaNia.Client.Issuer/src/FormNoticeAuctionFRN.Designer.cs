using System.Windows.Forms;
using DevExpress.Utils;
using LormeRel.GarvaNia.Server.Remoting;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer {
    public partial class FormNoticeAuctionFRN : FormBaseNotice {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.GroupControl grpMergeBond;
        private DevExpress.XtraEditors.SpinEdit speMergeBondFaceRate;
        private DevExpress.XtraEditors.SimpleButton btnSearchBond;
        private DevExpress.XtraEditors.DateEdit dteMergeBondIssueDate;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.TextEdit txtMergeBond;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtBaseRate;
        private DevExpress.XtraEditors.TextEdit txtBaseRateRule;
        private DevExpress.XtraEditors.SpinEdit speIssueRate;
        private DevExpress.XtraEditors.SpinEdit speFaceRateMin;
        private DevExpress.XtraEditors.CheckEdit chkFaceRateMin;
        private DevExpress.XtraEditors.SpinEdit speFaceRateMax;
        private DevExpress.XtraEditors.CheckEdit chkFaceRateMax;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// 使用されているすべてのリソースをクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
