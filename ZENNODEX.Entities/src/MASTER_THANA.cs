/*
 * Holds one thana row with its name and nullable country and district IDs, plus audit fields that
 * use decimal users and DateTime dates.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_THANA
{

    public decimal ID { get; set; }

    public string THANA_NAME { get; set; }

    public Nullable<decimal> COUNTRY_ID { get; set; }

    public Nullable<decimal> DISTRICT_ID { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
