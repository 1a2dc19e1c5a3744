/*
 * Typed wrapper around an embedded Crystal report. The resource-name properties tell the engine
 * which embedded .rpt to load. The section and parameter accessors then index into the loaded
 * definition by position.
 */
using CrystalDecisions.Shared;
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;

namespace Retail_Bangunan.Report
{
	public class rptpenjualan : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		public rptpenjualan()
		{
		}
		/// <summary>
		/// Returns a fixed short name, and the setter ignores any assignment.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "rptpenjualan.rpt";
			}
			set
			{
				// Do nothing as we cannot change the resource name.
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
				// do nothing here as the genrator is new by default 
			}
		}

		/// <summary>
		/// The full name joins the namespace and file name, and it has to match the name of the
		/// embedded .rpt resource for the report to load.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "Retail_Bangunan.Report.rptpenjualan.rpt";
			}
			set
			{
				// Do nothing as we cannot change the resource name
			}
		}

		#region Sections 

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Section1 to Section5 map to indexes 0 to 4 in the report's own section order.
				// Reordering sections in the .rpt changes what each property returns.
				return this.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		} 
		#endregion        
		
		#region Parameter Fields 

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DiskonNota
		{
			get
			{
				// Takes the first parameter field by position, not by name. If the report's
				// parameters are reordered, this property returns a different field.
				return this.DataDefinition.ParameterFields[0];
			}
		} 
		#endregion
	}
}
