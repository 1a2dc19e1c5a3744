/*
 * Supplies the rptpenjualan report to Crystal Reports' report caching. The engine reads fixed
 * answers from the three properties, and CreateReport builds a new rptpenjualan placed in this
 * component's Site.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Retail_Bangunan.Report
{
	[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class Cachedrptpenjualan : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
		public Cachedrptpenjualan()
		{
		}

		#region ICachedReport Members 

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual bool IsCacheable
		{
			// Always reports true, so the engine may cache the report this component creates.
			get
			{
				return true;
			}
			// Assignments are ignored, so the value can't be switched off from outside.
			set
			{
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default cache timeout rather than a value of its own.
				return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			rptpenjualan rpt = new rptpenjualan();
			// Copies this component's Site so the created report sits in the same container.
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
		{
			// Returns null, so no custom cache key is supplied for any request.
			string key = null;
			return key;
		} 
		#endregion
	}
}
