/*
 * Holds one slab row with a name, a type as text and a credit-hour range given by two nullable
 * decimals; its dates are stored as strings.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SLAB
{

    public decimal ID { get; set; }

    public string SLAB_NAME { get; set; }

    public string SLAB_TYPE { get; set; }

    public Nullable<decimal> MINIMUM_CREDIT_HOUR { get; set; }

    public Nullable<decimal> MAXIMUM_CREDIT_HOUR { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public string CREATED_DATE { get; set; }

    public string MODIFIED_DATE { get; set; }

}

}
