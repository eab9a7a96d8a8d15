/*
 * Carries one program type row as plain properties; apart from the non-nullable ID every field may
 * be null, and the audit dates are DateTime values.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_PROGRAM_TYPE
{

    public decimal ID { get; set; }

    public string PROGRAM_TYPE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}
}
