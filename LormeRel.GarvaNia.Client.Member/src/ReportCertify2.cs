/*
 * Builds a printable member certificate report from a DataSet supplied by the caller. The data
 * constructor copies row zero of the caller's first table into the report's own TB_MEMBER table,
 * and row zero of its second table into TB_COMPANY. It also writes three table cells' text
 * directly and ticks one of two check boxes chosen by a flag. The parameterless constructor only
 * lays the form out. Dispose releases the component container first and then the base report.
 */
namespace LormeRel.GarvaNia.Client.Member
{
	using System.ComponentModel;
	using DevExpress.XtraReports.UI;


	public partial class ReportCertify2 : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Container released in Dispose; it is checked for null there, so it may never have been
		/// assigned.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRTable xrTable3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
		private DevExpress.XtraReports.UI.XRTable xrTable10;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		/// <summary>
		/// The report's own data set. The data constructor adds one row to TB_MEMBER and one to
		/// TB_COMPANY in it, so it must already exist when InitializeComponent returns.
		/// </summary>
		private DataSetMember dsMemInfo;
		private XRLabel xrLabel6;
		private XRLabel xrLabel5;
		private XRLabel xrLabel4;
		private XRLabel xrLabel7;
		private XRLabel xrLabel19;
		private XRLabel xrLabel18;
		private XRLabel xrLabel17;
		private XRLabel xrLabel16;
		private XRLabel xrLabel15;
		private XRLabel xrLabel14;
		private XRLabel xrLabel13;
		private XRLabel xrLabel12;
		private XRLabel xrLabel11;
		private XRLabel xrLabel10;
		private XRLabel xrLabel9;
		private XRLabel xrLabel8;
		private XRPictureBox xrPictureBox1;
		private XRTable xrTable13;
		private XRTableRow xrTableRow37;
		private XRTableCell xrTableCell67;
		private XRTable xrTable1;
		private XRTableRow xrTableRow1;
		private XRTableCell xrTableCell1;
		private XRTable xrTable11;
		private XRTableRow xrTableRow31;
		private XRTableCell xrTableCell2;
		private XRLabel xrLabel1;
		private XRTable xrTable15;
		private XRTableRow xrTableRow39;
		private XRTableCell xrTableCell70;
		private XRTableCell xrTableCell73;
		private XRTableRow xrTableRow45;
		private XRTableCell xrTableCell94;
		private XRTableCell xrTableCell95;
		private XRTableCell xrTableCell96;
		private XRTableCell xrTableCell97;
		private XRTableRow xrTableRow42;
		private XRTableCell xrTableCell82;
		private XRTableCell xrTableCell83;
		private XRTableCell xrTableCell84;
		/// <summary>
		/// The data constructor writes FAXNO into this cell's Text as a string.
		/// </summary>
		private XRTableCell xrTableCell85;
		private XRTableRow xrTableRow41;
		private XRTableCell xrTableCell78;
		private XRTableCell xrTableCell79;
		private XRTableCell xrTableCell80;
		private XRTableCell xrTableCell81;
		private XRTableRow xrTableRow43;
		private XRTableCell xrTableCell86;
		private XRTableRow xrTableRow40;
		private XRTableCell xrTableCell74;
		private XRTable xrTable17;
		private XRTableRow xrTableRow48;
		private XRTableCell xrTableCell75;
		private XRTable xrTable16;
		private XRTableRow xrTableRow46;
		private XRTableCell xrTableCell71;
		private XRTableRow xrTableRow47;
		private XRTableCell xrTableCell72;
		private XRTable xrTable18;
		private XRTableRow xrTableRow49;
		private XRTableCell xrTableCell76;
		private XRTable xrTable19;
		private XRTableRow xrTableRow50;
		private XRTableCell xrTableCell77;
		private XRTableCell xrTableCell87;
		private XRTableCell xrTableCell88;
		private XRTableCell xrTableCell89;
		private XRTableRow xrTableRow52;
		private XRTableCell xrTableCell101;
		/// <summary>
		/// The data constructor writes WORKTITLE into this cell's Text as a string.
		/// </summary>
		private XRTableCell xrTableCell102;
		private XRTableCell xrTableCell103;
		/// <summary>
		/// The data constructor writes WORKPART into this cell's Text as a string.
		/// </summary>
		private XRTableCell xrTableCell104;
		private XRTableRow xrTableRow51;
		private XRTableCell xrTableCell91;
		private XRTableCell xrTableCell98;
		private XRTableCell xrTableCell99;
		private XRTableCell xrTableCell100;
		private XRTable xrTable2;
		private XRTableRow xrTableRow2;
		private XRTableCell xrTableCell3;
		private XRTableCell xrTableCell5;
		private XRTableRow xrTableRow4;
		private XRTableCell xrTableCell8;
		private XRTableCell xrTableCell9;
		private XRTableRow xrTableRow3;
		private XRTableCell xrTableCell6;
		private XRTable xrTable4;
		private XRTableRow xrTableRow5;
		private XRTableCell xrTableCell7;
		private XRTable xrTable5;
		private XRTableRow xrTableRow13;
		private XRTableCell xrTableCell10;
		private XRPictureBox xrPictureBox2;
		private XRTable xrTable32;
		private XRTableRow xrTableRow57;
		private XRTableCell xrTableCell38;
		private XRTableCell xrTableCell42;
		private XRTable xrTable34;
		private XRTableRow xrTableRow59;
		private XRTableCell xrTableCell47;
		private XRTable xrTable33;
		private XRTableRow xrTableRow58;
		private XRTableCell xrTableCell48;
		private XRTableRow xrTableRow60;
		private XRTableCell xrTableCell49;
		private XRTableCell xrTableCell50;
		private XRTableRow xrTableRow61;
		private XRTableCell xrTableCell51;
		private XRTableCell xrTableCell52;
		private XRTable xrTable35;
		private XRTableRow xrTableRow63;
		private XRTableCell xrTableCell53;
		private XRTableRow xrTableRow62;
		private XRTableCell xrTableCell54;
		private XRTableRow xrTableRow66;
		private XRTableCell xrTableCell58;
		private XRTableRow xrTableRow68;
		private XRTableCell xrTableCell106;
		private XRTable xrTable38;
		private XRTableRow xrTableRow73;
		private XRTableCell xrTableCell111;
		private XRTable xrTable37;
		private XRTableRow xrTableRow70;
		private XRTableCell xrTableCell108;
		private XRTableRow xrTableRow71;
		private XRTableCell xrTableCell109;
		private XRTable xrTable39;
		private XRTableRow xrTableRow69;
		private XRTableCell xrTableCell107;
		private XRTableRow xrTableRow74;
		private XRTableCell xrTableCell112;
		private XRTable xrTable40;
		private XRTableRow xrTableRow72;
		private XRTableCell xrTableCell110;
		private XRTableRow xrTableRow75;
		private XRTableCell xrTableCell113;
		private XRTable xrTable36;
		private XRTableRow xrTableRow65;
		private XRTableCell xrTableCell56;
		/// <summary>
		/// Ticked by the data constructor when mode is true.
		/// </summary>
		private XRCheckBox chkNew;
		private XRCheckBox chkModify;
		private XRCheckBox chkExpire;
		private XRCheckBox xrCheckBox4;
		private XRCheckBox chkStop;
		/// <summary>
		/// Ticked by the data constructor when mode is false.
		/// </summary>
		private XRCheckBox chkRe;
		private XRTable xrTable41;
		private XRTableRow xrTableRow64;
		private XRTableCell xrTableCell55;
		private XRTable xrTable42;
		private XRTableRow xrTableRow67;
		private XRTableCell xrTableCell105;
		private XRTableRow xrTableRow76;
		private XRTableCell xrTableCell114;
		private XRTable xrTable45;
		private XRTableRow xrTableRow82;
		private XRTableCell xrTableCell120;
		private XRTableRow xrTableRow83;
		private XRTableCell xrTableCell121;
		private XRTable xrTable44;
		private XRTableRow xrTableRow79;
		private XRTableCell xrTableCell117;
		private XRTableRow xrTableRow80;
		private XRTableCell xrTableCell118;
		private XRTableRow xrTableRow81;
		private XRTableCell xrTableCell119;
		private XRTable xrTable43;
		private XRTableRow xrTableRow77;
		private XRTableCell xrTableCell115;
		private XRTableRow xrTableRow78;
		private XRTableCell xrTableCell116;
		private XRTable xrTable48;
		private XRTableRow xrTableRow86;
		private XRTableCell xrTableCell124;
		private XRTable xrTable47;
		private XRTableRow xrTableRow85;
		private XRTableCell xrTableCell123;
		private XRTable xrTable46;
		private XRTableRow xrTableRow84;
		private XRTableCell xrTableCell122;
		private XRTable xrTable52;
		private XRTableRow xrTableRow91;
		private XRTableCell xrTableCell133;
		private XRTableCell xrTableCell134;
		private XRTable xrTable50;
		private XRTableRow xrTableRow89;
		private XRTableCell xrTableCell131;
		private XRTable xrTable51;
		private XRTableRow xrTableRow90;
		private XRTableCell xrTableCell132;
		private XRTableRow xrTableRow92;
		private XRTableCell xrTableCell135;
		private XRTableCell xrTableCell136;
		private XRTableCell xrTableCell4;
		private XRTableCell xrTableCell139;
		private XRTableCell xrTableCell126;
		private XRTable xrTable6;
		private XRTableRow xrTableRow9;
		private XRTableCell xrTableCell11;
		private XRTable xrTable14;
		private XRTableRow xrTableRow14;
		private XRTableCell xrTableCell25;
		private XRTable xrTable7;
		private XRTableRow xrTableRow12;
		private XRTableCell xrTableCell13;
		private XRTableCell xrTableCell22;
		private XRTable xrTable26;
		private XRTableRow xrTableRow15;
		private XRTableCell xrTableCell31;
		private XRTableCell xrTableCell32;
		private XRTable xrTable27;
		private XRTableRow xrTableRow23;
		private XRTableCell xrTableCell60;
		private XRLabel xrLabel2;
		private XRTable xrTable9;
		private XRTableRow xrTableRow17;
		private XRTableCell xrTableCell17;
		private XRTable xrTable8;
		private XRTableRow xrTableRow16;
		private XRTableCell xrTableCell14;
		private XRTableCell xrTableCell18;
		private XRTableCell xrTableCell15;
		private XRTableCell xrTableCell19;

		/// <summary>
		/// Only builds the layout. No rows are added to dsMemInfo and no check box is set by this
		/// code.
		/// </summary>
		public ReportCertify2()
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();
		}


		/// <summary>
		/// Constructor
		/// </summary>
		public ReportCertify2(System.Data.DataSet ds, bool mode)
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			// Precondition: ds.Tables[0] holds the member and ds.Tables[1] the company, each with
			// at least one row and every column named below. A missing table, row or column makes
			// the indexers throw before the report is filled. Only row 0 of each table is read,
			// and any further rows are ignored.
			System.Data.DataRow drNew = null;

			// Exactly one of these two boxes is set by this line. For example, mode = true ticks
			// chkNew and leaves chkRe as InitializeComponent left it. chkModify, chkExpire,
			// chkStop and xrCheckBox4 are not touched here.
			if (mode) chkNew.Checked = true; else chkRe.Checked = true;


			// NewRow gives a row with the TB_MEMBER schema that stays detached until Rows.Add
			// below. Each copy goes by column name, so the source columns must match these names.
			drNew = dsMemInfo.Tables["TB_MEMBER"].NewRow();
			drNew["USERID"] = ds.Tables[0].Rows[0]["USERID"];
			drNew["PASSWORD"] = ds.Tables[0].Rows[0]["PASSWORD"];
			drNew["USERTYPE"] = ds.Tables[0].Rows[0]["USERTYPE"];
			drNew["USERNAME"] = ds.Tables[0].Rows[0]["USERNAME"];
			drNew["COMPANYNO"] = ds.Tables[0].Rows[0]["COMPANYNO"];
			drNew["USERSTATUS"] = ds.Tables[0].Rows[0]["USERSTATUS"];
			drNew["WORKTITLE"] = ds.Tables[0].Rows[0]["WORKTITLE"];
			drNew["WORKPART"] = ds.Tables[0].Rows[0]["WORKPART"];
			// These reads come after WORKTITLE and WORKPART were copied into drNew, so moving them
			// earlier would read the new row's default values instead. The text is fixed once here
			// and does not follow later edits to the table.
			xrTableCell102.Text = drNew["WORKTITLE"].ToString();
			xrTableCell104.Text = drNew["WORKPART"].ToString();
			drNew["PHONENO"] = ds.Tables[0].Rows[0]["PHONENO"];
			drNew["CERTDN"] = ds.Tables[0].Rows[0]["CERTDN"];
			drNew["CERTEXPIREDDATE"] = ds.Tables[0].Rows[0]["CERTEXPIREDDATE"];
			drNew["MOBILENO"] = ds.Tables[0].Rows[0]["MOBILENO"];
			drNew["EMAIL"] = ds.Tables[0].Rows[0]["EMAIL"];
			drNew["FAXNO"] = ds.Tables[0].Rows[0]["FAXNO"];
			// Like the cells above, this must follow the FAXNO copy. It sets plain text rather
			// than relying on a binding.
			xrTableCell85.Text = drNew["FAXNO"].ToString();
			drNew["RELATION"] = ds.Tables[0].Rows[0]["RELATION"];
			drNew["ZIPCODE"] = ds.Tables[0].Rows[0]["ZIPCODE"];
			drNew["ZIPNO"] = ds.Tables[0].Rows[0]["ZIPNO"];
			// ADDRESS is stored as the source address and detail joined by two spaces. For
			// example, "12 Main St" and "Suite 4" become "12 Main St  Suite 4". The + on object
			// values concatenates each value's string form.
			drNew["ADDRESS"] = ds.Tables[0].Rows[0]["ADDRESS"] + "  " + ds.Tables[0].Rows[0]["ADDRESSDETAIL"];
			// The detail is kept in its own column as well, so the joined ADDRESS repeats it.
			drNew["ADDRESSDETAIL"] = ds.Tables[0].Rows[0]["ADDRESSDETAIL"];
			drNew["JOINDATE"] = ds.Tables[0].Rows[0]["JOINDATE"];
			drNew["ACEPTDATE"] = ds.Tables[0].Rows[0]["ACEPTDATE"];
			drNew["IDCREATED"] = ds.Tables[0].Rows[0]["IDCREATED"];
			drNew["ACEPTERID"] = ds.Tables[0].Rows[0]["ACEPTERID"];
			drNew["CERTCREATABLE"] = ds.Tables[0].Rows[0]["CERTCREATABLE"];
			// Until the row is added, nothing reading TB_MEMBER sees the member. Adding it after
			// all columns are set means the row enters the table complete.
			dsMemInfo.Tables["TB_MEMBER"].Rows.Add(drNew);


			// drNew is reused for the company row, which now comes from the second table. The
			// member's COMPANYNO and this COMPANYNO are copied separately, and nothing here checks
			// that they agree.
			drNew = dsMemInfo.Tables["TB_COMPANY"].NewRow();
			drNew["COMPANYNO"] = ds.Tables[1].Rows[0]["COMPANYNO"];
			drNew["CORPORATIONNO"] = ds.Tables[1].Rows[0]["CORPORATIONNO"];
			drNew["COMPANYNAME"] = ds.Tables[1].Rows[0]["COMPANYNAME"];
			drNew["CEONAME"] = ds.Tables[1].Rows[0]["CEONAME"];
			drNew["WORKTYPE"] = ds.Tables[1].Rows[0]["WORKTYPE"];
			drNew["WORKDETAIL"] = ds.Tables[1].Rows[0]["WORKDETAIL"];
			drNew["ZIPCODE"] = ds.Tables[1].Rows[0]["ZIPCODE"];
			drNew["ZIPNO"] = ds.Tables[1].Rows[0]["ZIPNO"];
			// Same two-space join as the member address. For example, "5 Park Rd" and "Floor 2"
			// become "5 Park Rd  Floor 2".
			drNew["ADDRESS"] = ds.Tables[1].Rows[0]["ADDRESS"] + "  " + ds.Tables[1].Rows[0]["ADDRESSDETAIL"];
			// As with the member row, the detail is also stored alone beside the joined ADDRESS.
			drNew["ADDRESSDETAIL"] = ds.Tables[1].Rows[0]["ADDRESSDETAIL"];
			drNew["UNDERWRITABLE"] = ds.Tables[1].Rows[0]["UNDERWRITABLE"];
			// The company row is added last, after every column is set. The constructor then ends
			// with one member row and one company row added to dsMemInfo.
			dsMemInfo.Tables["TB_COMPANY"].Rows.Add(drNew);



		}



		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call passes true. On the finalizer path the managed
			// container is left alone, because it may already have been finalized.
			if( disposing )
			{
				// Guards the case where components was never assigned.
				if(components != null)
				{
					// Disposing the container also disposes each component added to it.
					components.Dispose();
				}
			}
			// The base class is called on both paths, so the report's own resources are released
			// whether or not disposing is true.
			base.Dispose( disposing );
		}
	}
}
