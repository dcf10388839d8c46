/*
 * Fills and maintains an MBS/MBB auction notice form with eight numbered tranche rows (controls
 * suffixed 1 to 8) and a set of shared fields. On load in edit mode (bUpdate), it fetches each
 * auction listed in auctionID from the server through IssuerHelper and copies the row into the
 * shared fields and into the tranche row matching the auction's array index. It also remembers any
 * attached file names in oldFile1 and oldFile2. In new mode it fills default names and dates
 * instead and derives the maturity dates with MakeMaturityDate. Two change handlers then keep the
 * data consistent: one recomputes every maturity date when the issue date changes, and one
 * recomputes a tranche's competitive bid limit when its auction amount changes.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using LormeRel.GarvaNia.Client.Common;
	using LormeRel.GarvaNia.Server.Remoting.Issuer;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.Utils;

	public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Load handler with two paths chosen by bUpdate: load stored auctions into the form, or
		/// set defaults for a new notice. Shared controls such as the dates, warrant, bid unit,
		/// interest type, underwriter, attachments and description are assigned from every loaded
		/// row in turn, so the last nonzero auction ID leaves its values in them.
		/// </summary>
		private void FormNoticeAuctionMBS8_Load(object sender, EventArgs e)
		{
			DataSet dsAuction = null;
			IssuerHelper issuerHelper = null;
			string strTemp = null;
			
			

				DataRow drTemp     = null;
				DateTime datAuctionDate;
				string strTemp1 = "";
				DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
				DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
				DevExpress.Utils.SuperToolTip toolTip = new DevExpress.Utils.SuperToolTip();			
				
			// Both attachment-cancel buttons start disabled and are re-enabled below only when a
			// stored row carries a non-blank file name, so in new mode they stay disabled.
			btnCancel1.Enabled = btnCancel2.Enabled = false;
			if(bUpdate)  // 공시수정인 경우
			{
				issuerHelper = new IssuerHelper();
				// Array position i, not the count of loaded auctions, picks the tranche row:
				// auctionID[2] fills the controls numbered 3. A zero entry is skipped and its row
				// stays as designed. An index of 8 or more matches no slot case and updates only
				// the shared controls.
				for(int i=0;i<auctionID.Length;i++)
				{
					if(auctionID[i]!=0)
					{
						// A server failure shows the exception text and abandons the rest of the
						// load; rows already filled by earlier iterations keep their values.
						try
						{
							dsAuction = null;
							dsAuction =issuerHelper.GetAuctionInfo(auctionID[i]);
					
						}
						catch(Exception e1)
						{
							MessageBox.Show(e1.Message, "정상적으로 서버에 접속하지 못하였습니다.", MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;					
						}
						// A null dataset also ends the load silently, leaving later auctions
						// unread.
						if(dsAuction == null)
						{
							return;
						}

						drTemp = null;
						// Only the first row of the first table is used, so the call must return
						// at least one row or the indexer throws.
						drTemp = dsAuction.Tables[0].Rows[0];

						// Title 설정
						this.Text = "공시수정[MBS/MBB]";
						btnApplyAuction.Text = "공시수정";
						lblTitle.Text = "공시수정[MBS/MBB]";

						// The full auction timestamp is kept: its date part goes to
						// dteAuctionDate, and the unchanged value becomes the tranche's start time
						// and the base of its end time further down.
						datAuctionDate = (DateTime)drTemp["AUCTIONDATE"]; 
						// 인수일
						dteSaleDate.DateTime = (DateTime)drTemp["SALEDATE"];
						// 납입일
						dteIssueDate.DateTime = (DateTime)drTemp["ISSUEDATE"];
						// 입찰일자
						dteAuctionDate.DateTime = datAuctionDate.Date;


						// Warrant codes map to radio positions N=0, Y=1, C=2. Only N disables and
						// clears the warrant-by text. Any other code leaves the radio and text box
						// as they were.
						switch (drTemp["WARRANT"].ToString())
						{
							case "N" :
								
								radWarrant.SelectedIndex = 0;
								txtWarrantBy.Enabled=false;
								txtWarrantBy.Text="";

								
								break;
							case "Y" :
								
								radWarrant.SelectedIndex = 1;
								txtWarrantBy.Enabled=true;
								txtWarrantBy.Text=drTemp["WARRANTBY"].ToString().Trim();
								
								break;
							case "C" :

								radWarrant.SelectedIndex = 2;
								txtWarrantBy.Enabled=true;
								txtWarrantBy.Text=drTemp["WARRANTBY"].ToString().Trim();
									
								break;
						}

						// 신용등급 표시
						int  wHrcode = 0;
						// Agencies 1 to 3 are scanned, and wHrcode counts only the non-blank ones.
						// If only AGENCY2 and AGENCY3 are set, they go to AddCreditRating as
						// positions 0 and 1. For every agency that is present, the RATINGDATE cast
						// requires a DateTime value.
						for ( int wI = 1; wI <= 3; wI++ )
						{
							if ( !drTemp["AGENCY"+wI].ToString().Trim().Equals( "" ) 
								&& drTemp["AGENCY"+wI].ToString() != null )
							{	
							
								this.AddCreditRating( drTemp["AGENCY"+wI].ToString().Trim(), 
									wHrcode,
									drTemp["CREDITRATING"+wI].ToString().Trim(),
									(DateTime)drTemp["RATINGDATE"+wI] );
								wHrcode++;

							}
						}

						// 입찰단위
						speBidUnit.Value = (int)drTemp["BIDUNIT"];
					
						// Both combo positions come from CommonLib lookups. INTPERIOD is read
						// through its string form, so int.Parse throws if the column is empty or
						// not an integer.
						cmbIntType.SelectedIndex   = CommonLib.GetIntTypeIndex(drTemp["INTTYPE"].ToString());
						cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex(int.Parse(drTemp["INTPERIOD"].ToString()));

						// The underwriter block runs only when UNDERWRITERNAME is not DBNull.
						// UNDERWRITERID is then cast to string as well, so it must also be
						// non-null here.
						if(drTemp["UNDERWRITERNAME"] != System.DBNull.Value)
						{
							// 잔액인수증권사
							txtUnderWriter.Text  = (string)drTemp["UNDERWRITERNAME"];
							// The editor's Name property is reused to hold the underwriter ID
							// alongside the displayed name in Text.
							txtUnderWriter.Name  = (string)drTemp["UNDERWRITERID"];
							
							// A list such as "A, B, C" becomes three lines in the tooltip body,
							// one underwriter per line.
							strTemp1 = txtUnderWriter.Text.Replace(", ", "\r\n");

							// Fresh tooltip objects are built here so the tooltip assigned to
							// txtUnderWriter has its own items.
							toolTip = new DevExpress.Utils.SuperToolTip();
							toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
							toolTipItem1 = new DevExpress.Utils.ToolTipItem();
							// 
							// toolTipTitleItem1
							// 
							toolTipTitleItem1.Text = "잔액인수증권사";
									
							// 
							// toolTipItem1
							// 
							toolTipItem1.LeftIndent = 6;
							toolTipItem1.Text = strTemp1;
									// 
							// toolTip1
							// 
							toolTip.Items.Add(toolTipTitleItem1);
							toolTip.Items.Add(toolTipItem1);

							this.txtUnderWriter.SuperTip = toolTip;
						}
						
						// A stored attachment disables the file picker and enables cancel, so the
						// user must cancel before choosing a replacement. oldFile1 records the
						// stored name next to the editable text box.
						if(!drTemp["FILENAME1"].Equals(System.DBNull.Value) && drTemp["FILENAME1"].ToString().Trim().Length > 0)
						{
							// 첨부파일Enabled
							btnFileSelect1.Enabled = false;
							// 첨부취소Enabled
							btnCancel1.Enabled     = true;
							// 파일명
							txtFileName1.Text = (string)drTemp["FILENAME1"];
							// 이전 파일명
							this.oldFile1 = txtFileName1.Text;
							
						}

						// Same handling for the second attachment slot, recording oldFile2.
						if(!drTemp["FILENAME2"].Equals(System.DBNull.Value) && drTemp["FILENAME2"].ToString().Trim().Length > 0)
						{
							// 첨부파일Enabled
							btnFileSelect2.Enabled = false;
							// 첨부취소Enabled
							btnCancel2.Enabled     = true;
							// 파일명
							txtFileName2.Text = (string)drTemp["FILENAME2"];
							// 이전 파일명
							this.oldFile2 = txtFileName2.Text;
						
						}

						// 비고
						txtDescript.Text = drTemp["DESCRIPT"].ToString();

						// 종목명
						strTemp = null;
						strTemp = drTemp["GROUPNAME"].ToString();

						if(strTemp != null)
						{
							// Like each slot switch that follows, this maps i to the control with
							// suffix i+1 (case 0 to txtBondName1, and so on up to case 7 to
							// txtBondName8).
							switch(i)
							{						
								case 0:
									txtBondName1.Text =  strTemp;
								
									break;
								case 1:
									txtBondName2.Text =  strTemp;
								
									break;
								case 2:
									txtBondName3.Text =  strTemp;
								
									break;
								case 3:
									txtBondName4.Text =  strTemp;
								
									break;
								case 4:
									txtBondName5.Text =  strTemp;
								
									break;
								case 5:
									txtBondName6.Text =  strTemp;
								
									break;
								case 6:
									txtBondName7.Text =  strTemp;
								
									break;
								case 7:
									txtBondName8.Text =  strTemp;
								
									break;
							}
						
						}
						strTemp = null;
						
						// 종목약칭
						strTemp = drTemp["DETAILNAME"].ToString();

						if(strTemp != null)
						{
							switch(i)
							{						
								case 0:
									txtTrench1.Text =  strTemp;
								
									break;
								case 1:
									txtTrench2.Text =  strTemp;
								
									break;
								case 2:
									txtTrench3.Text =  strTemp;
								
									break;
								case 3:
									txtTrench4.Text =  strTemp;
								
									break;
								case 4:
									txtTrench5.Text =  strTemp;
								
									break;
								case 5:
									txtTrench6.Text =  strTemp;
								
									break;
								case 6:
									txtTrench7.Text =  strTemp;
								
									break;
								case 7:
									txtTrench8.Text =  strTemp;
								
									break;
							}
						
							
						}
						strTemp = null;
						// 발행구분
						strTemp = drTemp["ISSUETYPE"].ToString().Trim();

						if(strTemp != null)
						{
							// Issue type "ID" selects item 0 and "IC" selects item 1. Any other
							// value, including a blank one, leaves the tranche's combo as it was.
							switch(i)
							{	
								case 0:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType1.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType1.SelectedIndex = 1;
									}

									break;
								}
									
								case 1:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType2.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType2.SelectedIndex = 1;
									}

									break;
								}

								case 2:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType3.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType3.SelectedIndex = 1;
									}

									break;
								}
									
								case 3:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType4.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType4.SelectedIndex = 1;
									}

									break;
								}
									
								case 4:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType5.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType5.SelectedIndex = 1;
									}

									break;
								}
									
								case 5:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType6.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType6.SelectedIndex = 1;
									}

									break;
								}
									
								case 6:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType7.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType7.SelectedIndex = 1;
									}

									break;
								}
									
								case 7:
								{
									if(strTemp.Equals("ID"))
									{
										this.cmbIssueType8.SelectedIndex = 0;
									}
									else if(strTemp.Equals("IC"))
									{
										this.cmbIssueType8.SelectedIndex = 1;
									}

									break;
								}				
							}
						}
						strTemp = null;

						// 인수금액
						strTemp = drTemp["AUCTIONAMOUNT"].ToString();

						// The amount goes in as the column's string form through EditValue. If
						// speAuctionAmountChanged is attached to these editors, it may recompute
						// the bid limit; the stored BESTMAXUNIT is written right after, so the
						// saved limit is what shows.
						if(strTemp != null)
						{
							switch(i)
							{						
								case 0:
									speAuctionAmount1.EditValue =  strTemp;
								
									break;
								case 1:
									speAuctionAmount2.EditValue =  strTemp;
								
									break;
								case 2:
									speAuctionAmount3.EditValue =  strTemp;
								
									break;
								case 3:
									speAuctionAmount4.EditValue =  strTemp;
								
									break;
								case 4:
									speAuctionAmount5.EditValue =  strTemp;
								
									break;
								case 5:
									speAuctionAmount6.EditValue =  strTemp;
								
									break;
								case 6:
									speAuctionAmount7.EditValue =  strTemp;
								
									break;
								case 7:
									speAuctionAmount8.EditValue =  strTemp;
								
									break;
							}
						
						}
						strTemp = null;

						// 경쟁입찰한도
						strTemp = drTemp["BESTMAXUNIT"].ToString();

						if(strTemp != null)
						{
							switch(i)
							{						
								case 0:
									speBestMax1.Text =  strTemp;
								
									break;
								case 1:
									speBestMax2.Text =  strTemp;
								
									break;
								case 2:
									speBestMax3.Text =  strTemp;
								
									break;
								case 3:
									speBestMax4.Text =  strTemp;
								
									break;
								case 4:
									speBestMax5.Text =  strTemp;
								
									break;
								case 5:
									speBestMax6.Text =  strTemp;
								
									break;
								case 6:
									speBestMax7.Text =  strTemp;
								
									break;
								case 7:
									speBestMax8.Text =  strTemp;
								
									break;
							}
						
						}
						strTemp = null;

						// 만기일
						DateTime datTemp = new DateTime(1900, 1, 1);
						// The stored maturity is set after the issue date.
						// dteIssueDate_DateTimeChanged rebuilds all maturities from the issue
						// date, so assigning the stored value afterwards keeps it from being
						// replaced by those defaults.
						datTemp = (DateTime)drTemp["MATURITYDATE"];

						switch(i)
						{						
							case 0:
								dteMaturityDate1.DateTime=datTemp.Date;
								break;
							case 1:
								dteMaturityDate2.DateTime=datTemp.Date;
								break;
							case 2:
								dteMaturityDate3.DateTime=datTemp.Date;
								break;
							case 3:
								dteMaturityDate4.DateTime=datTemp.Date;
								break;
							case 4:
								dteMaturityDate5.DateTime=datTemp.Date;
								break;
							case 5:
								dteMaturityDate6.DateTime=datTemp.Date;
								break;
							case 6:
								dteMaturityDate7.DateTime=datTemp.Date;
								break;
							case 7:
								dteMaturityDate8.DateTime=datTemp.Date;
								break;
						}
											

						// 만기 N년 M개월
						strTemp = null;
						strTemp = drTemp["MATURITY"].ToString();

						if(strTemp != null)
						{
							switch(i)
							{						
								case 0:
									txtMaturity1.Text =  strTemp;
								
									break;
								case 1:
									txtMaturity2.Text =  strTemp;
								
									break;
								case 2:
									txtMaturity3.Text =  strTemp;
								
									break;
								case 3:
									txtMaturity4.Text =  strTemp;
								
									break;
								case 4:
									txtMaturity5.Text =  strTemp;
								
									break;
								case 5:
									txtMaturity6.Text =  strTemp;
								
									break;
								case 6:
									txtMaturity7.Text =  strTemp;
								
									break;
								case 7:
									txtMaturity8.Text =  strTemp;
								
									break;
							}
						
						}
						strTemp = null;

						// 경쟁입찰시간
						int wTime = (int)drTemp["AUCTIONTIME"];
						
						// The end time is the start plus AUCTIONTIME minutes: a 10:00 start with
						// AUCTIONTIME 30 gives an end of 10:30.
						switch(i)
						{						
							case 0:
								
								dteAuctionStartTime1.Time =datAuctionDate;
								dteAuctionEndTime1.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 1:
								
								dteAuctionStartTime2.Time=datAuctionDate;
								dteAuctionEndTime2.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 2:
								dteAuctionStartTime3.Time=datAuctionDate;
								dteAuctionEndTime3.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 3:
								dteAuctionStartTime4.Time=datAuctionDate;
								dteAuctionEndTime4.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 4:
								dteAuctionStartTime5.Time=datAuctionDate;
								dteAuctionEndTime5.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 5:
								dteAuctionStartTime6.Time=datAuctionDate;
								dteAuctionEndTime6.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 6:
								dteAuctionStartTime7.Time=datAuctionDate;
								dteAuctionEndTime7.Time=datAuctionDate.AddMinutes( wTime );
								break;
							case 7:
								dteAuctionStartTime8.Time=datAuctionDate;
								dteAuctionEndTime8.Time=datAuctionDate.AddMinutes( wTime );
								break;
						}
					

						// 권면과세형태
						// 선납이자
						switch(i)
						{	
							// The stored OPTIONS code is turned into a combo position by
							// CommonLib.GetOptionsIndex for the matching tranche.
							case 0:
								this.cmbOptions1.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 1:
								this.cmbOptions2.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 2:
								this.cmbOptions3.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 3:
								this.cmbOptions4.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 4:
								this.cmbOptions5.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 5:
								this.cmbOptions6.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 6:
								this.cmbOptions7.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							case 7:
								this.cmbOptions8.SelectedIndex = 
									CommonLib.GetOptionsIndex(drTemp["OPTIONS"].ToString());
								break;
							
						}

						switch(i)
						{						
							// In each case, AUCTIONDISPLAY "S" selects radio item 0 and anything
							// else item 1, and BIDMETHOD "R" selects item 0 and anything else item
							// 1. The base-rate fields are enabled only when the bid-method radio's
							// EditValue reads "S". That test runs after SelectedIndex is set, so
							// it reflects the item just chosen. The base rate and its rule are
							// filled either way.
							case 0:
						{
							// 입찰방법결정
							radAuctionDisplay1.SelectedIndex = 
							drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

							// 입찰진행방법
							radBidMethod1.SelectedIndex = 
							drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
							// 기준금리, 기준금리적용방법 Enable
							txtBaseRate1.Enabled = 
							txtBaseRateRule1.Enabled = 
							this.radBidMethod1.EditValue.ToString().Equals("S");
							
							// 기준금리
							txtBaseRate1.Text =       drTemp["BASERATE"].ToString();

							// 기준금리 계산방법
							txtBaseRateRule1.Text =      drTemp["BASERATERULE"].ToString();
								
							break;
						}								
							case 1:
							{
								// 입찰방법결정
								radAuctionDisplay2.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod2.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate2.Enabled = 
									txtBaseRateRule2.Enabled = 
									this.radBidMethod2.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate2.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule2.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}

							case 2:
							{
								// 입찰방법결정
								radAuctionDisplay3.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod3.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate3.Enabled = 
									txtBaseRateRule3.Enabled = 
									this.radBidMethod3.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate3.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule3.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}

							case 3:
							{
								// 입찰방법결정
								radAuctionDisplay4.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod4.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate4.Enabled = 
									txtBaseRateRule4.Enabled = 
									this.radBidMethod4.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate4.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule4.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}

							case 4:
							{
								// 입찰방법결정
								radAuctionDisplay5.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod5.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate5.Enabled = 
									txtBaseRateRule5.Enabled = 
									this.radBidMethod5.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate5.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule5.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}

							case 5:
							{
								// 입찰방법결정
								radAuctionDisplay6.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod6.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate6.Enabled = 
									txtBaseRateRule6.Enabled = 
									this.radBidMethod6.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate6.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule6.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}

							case 6:
							{
								// 입찰방법결정
								radAuctionDisplay7.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod7.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate7.Enabled = 
									txtBaseRateRule7.Enabled = 
									this.radBidMethod7.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate7.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule7.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}

							case 7:
							{
								// 입찰방법결정
								radAuctionDisplay8.SelectedIndex = 
									drTemp["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

								// 입찰진행방법
								radBidMethod8.SelectedIndex = 
									drTemp["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
							
								// 기준금리, 기준금리적용방법 Enable
								txtBaseRate8.Enabled = 
									txtBaseRateRule8.Enabled = 
									this.radBidMethod8.EditValue.ToString().Equals("S");
							
								// 기준금리
								txtBaseRate8.Text =       drTemp["BASERATE"].ToString();

								// 기준금리 계산방법
								txtBaseRateRule8.Text =      drTemp["BASERATERULE"].ToString();
								
								break;
							}
							
						}
					}
				}

			}
			else // 신규공시인 경우
			{
				// 종목명
				string sBondNamePrefix = string.Empty; 
				
					// In new mode every tranche name starts as "MBS " plus the current four-digit
					// year and a hyphen, for the user to complete.
					sBondNamePrefix =string.Format("MBS {0}-",System.DateTime.Today.Year.ToString()); 
				
				this.txtBondName1.Text = txtBondName2.Text = txtBondName3.Text = txtBondName4.Text 
					= txtBondName5.Text = txtBondName6.Text = txtBondName7.Text = txtBondName8.Text = sBondNamePrefix;

				
				// 입찰일시
				dteAuctionDate.DateTime = DateTime.Today;
				
				// 발행일, 인수일
				dteIssueDate.DateTime   = System.DateTime.Today.AddDays(2);
				// Issue and sale dates default to two days after today. This must happen before
				// MakeMaturityDate, which reads the issue date.
				dteSaleDate.DateTime    = System.DateTime.Today.AddDays(2);
				

				// 신용등급

				cmbCreditRating1.Enabled = false;
				// In new mode the three credit-rating combos and their date pickers start
				// disabled.
				dteRating1.Enabled         = false;

				cmbCreditRating2.Enabled = false;
				dteRating2.Enabled         = false;

				cmbCreditRating3.Enabled = false;
				dteRating3.Enabled         = false;
				
				// 만기일 계산
				MakeMaturityDate();
				
			} //end of if(bUpdate)
		}

		/// <summary>
		/// Sets the eight maturity dates from the issue date with a fixed term per slot: 1, 15, 3,
		/// 10, 2, 7, 5 and 20 years for slots 1 to 8. It overwrites any maturity the user entered.
		/// It runs on a new notice's load and on every issue-date change.
		/// </summary>
		private void MakeMaturityDate()
		{
				// AddYears moves a Feb 29 issue date to Feb 28 when the target year is not a leap
				// year. .Date drops any time of day.
				dteMaturityDate1.DateTime = dteIssueDate.DateTime.AddYears(1).Date;
				dteMaturityDate2.DateTime = dteIssueDate.DateTime.AddYears(15).Date;
				dteMaturityDate3.DateTime = dteIssueDate.DateTime.AddYears(3).Date;
				dteMaturityDate4.DateTime = dteIssueDate.DateTime.AddYears(10).Date;
				dteMaturityDate5.DateTime = dteIssueDate.DateTime.AddYears(2).Date;
				dteMaturityDate6.DateTime = dteIssueDate.DateTime.AddYears(7).Date;
				dteMaturityDate7.DateTime = dteIssueDate.DateTime.AddYears(5).Date;
				dteMaturityDate8.DateTime = dteIssueDate.DateTime.AddYears(20).Date;
		}

		#region Validation
		//경쟁입찰한도 - 인수금액의 1/3을 입찰단위로 올림한 값으로 입력
		private void speAuctionAmountChanged(object sender, EventArgs e)
		{
			// Handles all eight auction amount editors; the sender's name identifies the tranche.
			SpinEdit speEdit = (SpinEdit)sender;
			// A zero bid unit exits before the modulo below, which would otherwise divide by zero.
			if (speBidUnit.Value == 0) return;
			
			// "speAuctionAmount" is 16 characters long, so index 16 is the tranche digit in names
			// like speAuctionAmount3. A sender with a shorter name makes Substring throw.
			string wHrcode = speEdit.Name.Substring(16, 1);
			if("1"==wHrcode)
			{
				// The limit is recomputed only when radio item 0 of the tranche's auction display
				// is selected; otherwise the existing limit is kept.
				if(radAuctionDisplay1.SelectedIndex == 0)
				{
					// The decimal amount divided by 3 is truncated to int, and a quotient above
					// int.MaxValue makes the cast throw OverflowException.
					int minValue = (int)(speAuctionAmount1.Value/3);
					// Rounds the third up to a multiple of the bid unit. With an amount of 1000
					// and a unit of 100, 333 leaves a remainder of 33 and becomes 333 - 33 + 100 =
					// 400. An amount of 900 gives 300, which has no remainder and stays 300.
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax1.Value = (decimal)minValue;
				}
			}
			else if("2"==wHrcode)
			{
				if(radAuctionDisplay2.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount2.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax2.Value = (decimal)minValue;
				}
			}
			else if("3"==wHrcode)
			{
				if(radAuctionDisplay3.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount3.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax3.Value = (decimal)minValue;
				}
			}
			else if("4"==wHrcode)
			{
				if(radAuctionDisplay4.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount4.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax4.Value = (decimal)minValue;
				}
			}
			else if("5"==wHrcode)
			{
				if(radAuctionDisplay5.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount5.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax5.Value = (decimal)minValue;
				}
			}
			else if("6"==wHrcode)
			{
				if(radAuctionDisplay6.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount6.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax6.Value = (decimal)minValue;
				}
			}
			else if("7"==wHrcode)
			{
				if(radAuctionDisplay7.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount7.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax7.Value = (decimal)minValue;
				}
			}
			else if("8"==wHrcode)
			{
				if(radAuctionDisplay8.SelectedIndex == 0)
				{
					int minValue = (int)(speAuctionAmount8.Value/3);
					minValue = ((int)(minValue%speBidUnit.Value) == 0) ?  minValue : (int)(minValue - (minValue%speBidUnit.Value) + speBidUnit.Value);
					speBestMax8.Value = (decimal)minValue;
				}
			}
		}
		#endregion

		/// <summary>
		/// Any issue-date change rebuilds all eight maturity dates with MakeMaturityDate,
		/// discarding manual maturity edits.
		/// </summary>
		private void dteIssueDate_DateTimeChanged(object sender, System.EventArgs e)
		{
			MakeMaturityDate();
		}
	}
}
