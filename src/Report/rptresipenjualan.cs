using CrystalDecisions.CrystalReports.Engine;

namespace Retail_Bangunan.Report
{
	/// <summary>
	/// Typed wrapper over the embedded rptresipenjualan.rpt, the standard sales receipt (printed directly by the sales screen).
	/// </summary>
	public class rptresipenjualan : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptresipenjualan()
		{
		}
		public override string ResourceName
		{
			get
			{
				return "rptresipenjualan.rpt";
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
				return "Retail_Bangunan.Report.rptresipenjualan.rpt";
			}
			set
			{
			}
		}
	}
}
