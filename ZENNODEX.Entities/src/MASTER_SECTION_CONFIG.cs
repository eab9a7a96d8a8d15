/*
 * Maps a section configuration row that holds only an ID and two nullable status values.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SECTION_CONFIG
{

    public decimal ID { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public Nullable<decimal> S_STATUS { get; set; }

}

}
