/*
 * Maps a scholarship area row to a decimal ID, its name and a nullable status.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_RAPID_SCHOLARSHIP_AREA
{

    public decimal ID { get; set; }

    public string SCHOLARSHIP_AREA { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
