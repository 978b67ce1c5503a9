/*
 * Plain data holders for printing. They cover table and header layout sizes, chart inputs, header
 * text values, parameter rows and table contents. A shared "---" placeholder string and a result
 * enum are also declared here. Apart from TableSizeParams' copy constructor, none of these types
 * has behaviour. Since most are structs, assigning one copies its fields, though reference fields
 * such as lists and arrays still point to the same objects.
 */
using System.Collections.Generic;
using BRITEVEX.Roughness;
using BRITEVEX.Database;


namespace BRITEVEX.Printing
{
	public class PrintParams
	{
		public struct TableSizeParams
		{
			public double tableFontSize, tableHeaderH, rowH, tableW, maxHeight, barHeight;
			public bool tableFontBold;
			public double tableHeaderFontSize;
			public bool tableHeaderFontBold;
			public double toleranceFontSize;
			public bool toleranceFontBold;
			public int colsCount;
			public double[] colsW;

			/// <summary>
			/// Copies every field, but colsW is an array reference, so the copy and the source
			/// share the same column widths, and changing an element through one changes the other.
			/// </summary>
			public TableSizeParams(TableSizeParams src)
			{
				barHeight = src.barHeight;
				colsCount = src.colsCount;
				colsW = src.colsW;
				maxHeight = src.maxHeight;
				rowH = src.rowH;
				tableFontBold = src.tableFontBold;
				tableFontSize = src.tableFontSize;
				tableHeaderFontSize = src.tableHeaderFontSize;
				tableHeaderFontBold = src.tableHeaderFontBold;
				tableHeaderH = src.tableHeaderH;
				tableW = src.tableW;
				toleranceFontBold = src.toleranceFontBold;
				toleranceFontSize = src.toleranceFontSize;
			}
		}

		public struct ChartsData
		{
			public Λc Lcutoff;
			public int Ncutoff;
			public double LungTot;
			public MeasureSystem measureSystem;
			public bool prePostRun;
			public Category category;
			public Profile profilo_R_W_P_WD;
			public Profile profilo_density, profilo_abbott;
			public double lineaMedia;
		}

		public struct HeaderSizeParams
		{
			public double headerWidth, headerHeight, h1, h2, h3, h4, w1, w2, w3, w4, w5, w6;
			public double keyFontSize;
			public bool keyFontBold;
			public double valueFontSize;
			public bool valueFontBold;
			public double smallFontSize;
			public bool smallFontBold;

			public double off1, off2;
			public double offVertTxt, offValue;
		}

		public const string NaNString = "---";

		/// <summary>
		/// SUCCESS is the first member, so a default PRINT_RESULT value is SUCCESS.
		/// </summary>
		public enum PRINT_RESULT
		{
			SUCCESS,
			FAILURE,
			INVALID_INPUT,
			NOT_AVAILABLE
		};

		public struct PageHeaderValues
		{
			public string Report, Notes, Date, Description, Company, Customer, Operator, DrawingNumber, LotNr, CutoffL, CutoffN, totL;
			public bool prePostEnabled;
			public uint standard;
			public string filter;
			public string a_b;
			public string travelLen;
		}

		public struct ParamRow
		{
			public Parameters name;
			public string value;
			public double valueNumber;
			public string fourthDigit;
			public string unit;
			public TOLL tolStatus;
			public double tolUp;
			public double tolDown;
			public double par1;
			public double par2;
			public LIMIT_XPc par3;
		}

		/// <summary>
		/// rows is a reference: copying a TableData shares the same list, and a default TableData
		/// has rows set to null.
		/// </summary>
		public struct TableData
		{
			public List<ParamRow> rows;
			public MeasureSystem measureSystem;
			public uint categories;
		}

		public PrintParams()
		{

		}
	}
}
