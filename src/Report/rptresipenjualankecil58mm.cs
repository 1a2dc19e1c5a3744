using CrystalDecisions.CrystalReports.Engine;

namespace Retail_Bangunan.Report
{
	/// <summary>
	/// Typed wrapper over the embedded rptresipenjualankecil58mm.rpt, the 58 mm sales receipt (printed directly by the sales screen).
	/// </summary>
	public class rptresipenjualankecil58mm : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptresipenjualankecil58mm()
		{
		}
		public override string ResourceName
		{
			get
			{
				return "rptresipenjualankecil58mm.rpt";
			}
			set
			{
			}
		}

		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		public override string FullResourceName
		{
			get
			{
				return "Retail_Bangunan.Report.rptresipenjualankecil58mm.rpt";
			}
			set
			{
			}
		}
	}
}
