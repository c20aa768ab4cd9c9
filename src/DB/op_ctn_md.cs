/*
 * Maps one op_ctn row keyed by the string CTN_ID. BSNO, MASTERNO and PCTN_ID are plain strings
 * with no foreign-key or navigation attributes, so Entity Framework neither enforces nor loads
 * relations through them. Counts, weights, fees and days are nullable, except PKGS and ISWMS.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace CalbeRo.Common.DB
{
    [Table("op_ctn")]
    public class op_ctn_md
    {
        [Key]
        public string CTN_ID { get; set; }
        public string BSNO { get; set; }
        public string CTNCODE { get; set; }
        public string SIZE { get; set; }
        public string CTN { get; set; }
        public int? CTNNUM { get; set; }
        public int? TEU { get; set; }
        public string CTNALL { get; set; }
        public string CNTRNO { get; set; }
        public string SEALNO { get; set; }
        /// <summary>
        /// PKGS is the only non-nullable int, so an unset value is saved as 0.
        /// </summary>
        public int PKGS { get; set; }
        public decimal? KGS { get; set; }
        public decimal? CBM { get; set; }
        public string REMARK { get; set; }
        public string KINDPKGS { get; set; }
        public decimal? TAREWEIGHT { get; set; }
        public string GOODSNAME { get; set; }
        public string CTNSTATUS { get; set; }
        public string WEIGHTYPE { get; set; }
        public decimal? WEIGHKGS { get; set; }
        public string WEIGHATTN { get; set; }
        public string WEIGHTEL { get; set; }
        public string WEIGHSIGN { get; set; }
        /// <summary>
        /// WEIGHDATE is a string, unlike SJRGSJ, SJCGSJ and WMSDATE, which are nullable DateTimes.
        /// </summary>
        public string WEIGHDATE { get; set; }

        public string MASTERNO { get; set; }
        public string TRUCKER { get; set; }
        /// <summary>
        /// Fee, price and day columns are nullable, so sums over them must handle null separately
        /// from 0.
        /// </summary>
        public decimal? TRUCKFEE { get; set; }
        public int? FREESTORAGEDAY { get; set; }
        public int? STORAGEDAY { get; set; }
        public decimal? STORAGEPRICE { get; set; }
        public decimal? STORAGEFEE { get; set; }
        public int? FREECTNDAY { get; set; }
        public int? CTNDAY { get; set; }
        public decimal? CTNPRICE { get; set; }
        public decimal? CTNFEE { get; set; }
        public string TRUCKNO { get; set; }

        public string vgmconncom { get; set; }
        public string VGMADDR { get; set; }
        public string VGMEMAIL { get; set; }
        public string MTMC { get; set; }
        public DateTime? SJRGSJ { get; set; }
        public DateTime? SJCGSJ { get; set; }
        public bool ISWMS { get; set; }
        public DateTime? WMSDATE { get; set; }
        /// <summary>
        /// This field and the five other ShiJian fields are strings, so ordering or comparing them
        /// needs parsing first.
        /// </summary>
        public string TiXiangShiJian { get; set; }
        public string FanChangShiJian { get; set; }
        public string JiGangShiJian { get; set; }
        public string AREANAME { get; set; }
        public string DaoGangShiJian { get; set; }
        public string TiHuoShiJian { get; set; }
        public string FanKongShiJian { get; set; }
        public string PCTN_ID { get; set; }
        /// <summary>
        /// ISTEMP is a string, unlike the bool ISWMS.
        /// </summary>
        public string ISTEMP { get; set; }

    }
}
