using CrystalDecisions.CrystalReports.Engine;

namespace Retail_Bangunan.Report
{
	/// <summary>
	/// Typed wrapper over the embedded rptresipenjualankecil.rpt, the small (mini printer) sales receipt (printed directly by the sales screen).
	/// </summary>
	public class rptresipenjualankecil : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptresipenjualankecil()
		{
		}
		public override string ResourceName
		{
			get
			{
				return "rptresipenjualankecil.rpt";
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
				return "Retail_Bangunan.Report.rptresipenjualankecil.rpt";
			}
			set
			{
			}
		}
	}
}
