/*
 * Rebinds the issue analysis grid between two parallel sets of data fields whenever the
 * rating-date combo selection changes, swapping each column's field name and the band captions
 * together. The dispose override releases designer-created components before the base form cleans
 * up.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.Utils;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// FormIssueAnalysis에 대한 요약 설명입니다.
	/// </summary>
	public partial class FormIssueAnalysis : System.Windows.Forms.Form
	{
		private void cmbRatingDate_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Index 0 selects the fields ending in 1 with previous-day captions; any other index,
			// including -1 when nothing is selected, falls through to the fields ending in 2.
			if (cmbRatingDate.SelectedIndex==0)
			{
				colCOMPANYVALUE.FieldName = "COMPANY1";
				colCREDITRATING.FieldName = "CREDITRATING1";
				colBASE.FieldName = "BASE1";
				col5TM.FieldName = "K5TM1";
				colYTMAVG.FieldName = "COMPANY1";
				colYTMAVG20D.FieldName = "YTMAVG20D1";
				colYTMAVG60D.FieldName = "YTMAVG60D1";
				colYTMAVG120D.FieldName = "YTMAVG120D1";
				colYTMAVG240D.FieldName = "YTMAVG240D1";
				colYTMAVG.Caption = "전일";
				
				gridBand2.Caption = "전일민평";
				gridBand8.Caption = "전일기업금리(이동평균)";
							
				// Returning here stops the second binding block from overwriting the fields just
				// set.
				return;
			}

			colCOMPANYVALUE.FieldName = "COMPANY2";
			colCREDITRATING.FieldName = "CREDITRATING2";
			colBASE.FieldName = "BASE2";
			col5TM.FieldName = "K5TM2";
			colYTMAVG.FieldName = "COMPANY2";
			colYTMAVG20D.FieldName = "YTMAVG20D2";
			colYTMAVG60D.FieldName = "YTMAVG60D2";
			colYTMAVG120D.FieldName = "YTMAVG120D2";
			colYTMAVG240D.FieldName = "YTMAVG240D2";
			colYTMAVG.Caption = "당일";
				
			gridBand2.Caption = "당일민평";
			gridBand8.Caption = "당일기업금리(이동평균)";
		}
		#region Windows Form Designer generated code

		/// <summary>
		/// 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is only disposed on an explicit dispose, and only if it was created.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
	}
}
