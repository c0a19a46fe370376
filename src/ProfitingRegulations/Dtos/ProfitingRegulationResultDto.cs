/*
 * This is one result row as a read DTO. It inherits an Id and ABP's creation, modification and
 * soft-delete audit fields from FullAuditedEntityDto<Guid>. Most per-row values are doubles, but
 * the volume and ratio fields are strings, so they must be parsed before arithmetic. Skqsstart and
 * Skqsend are integer start and end indexes.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Sylavex.EngineeringService.ProfitingRegulations.Dtos
{
    /// <summary>
    /// Formatter-based serialization of this row needs every field, including the inherited audit
    /// members, to be serializable as well.
    /// </summary>
    [Serializable]
    public class ProfitingRegulationResultDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// This is a nullable link to the owning calculation, and null means the row carries no
        /// link. Nothing here checks it against CascadeId.
        /// </summary>
        public Guid? CalculationID { get; set; }
        /// <summary>排气孔编号</summary>
        public int Skno { get; set; }
        /// <summary>水头(mH2O)</summary>
        public double Sksd { get; set; }
        /// <summary>流速(m/s)</summary>
        public double Skls { get; set; }
        /// <summary>压力(kPa)</summary>
        public double Skys { get; set; }
        /// <summary>总流速(m/s)</summary>
        public double Skzfsd { get; set; }
        /// <summary>计算封水量(L/s)</summary>
        public double Skyqs { get; set; }
        /// <summary>底压水流量(m³)</summary>
        public string Skdysl { get; set; }
        /// <summary>波峰水流量(m³)</summary>
        public string Skbzsl { get; set; }
        /// <summary>气水比V2</summary>
        public string Skqsl { get; set; }
        /// <summary>进水量(L/s)</summary>
        public double Skxsl { get; set; }
        /// <summary>平均进水量(L/s)</summary>
        public double Skpjxsl { get; set; }
        /// <summary>平均水量(L/s)</summary>
        public double Skpjsm { get; set; }
        /// <summary>总流速(m/s)</summary>
        public double Skzfss { get; set; }
        /// <summary>流速(m/s)</summary>
        public double Skslss { get; set; }
        /// <summary>末压(kPa)</summary>
        public double Skmyslss { get; set; }
        /// <summary>计算封水量(L/s)</summary>
        public double Skyqsss { get; set; }
        /// <summary>底压水流量(m³)</summary>
        public string Skdyslss { get; set; }
        /// <summary>波峰水流量(m³)</summary>
        public string Skbzslss { get; set; }
        /// <summary>气水比V2</summary>
        public string Skqslss { get; set; }
        /// <summary>进水量(L/s)</summary>
        public double Skxslss { get; set; }
        /// <summary>总气水比</summary>
        public double Skqssumss { get; set; }
        /// <summary>单立管尾端水量(L/s)</summary>
        public double Skqssum { get; set; }
        /// <summary>起始序号(qs)</summary>
        public int Skqsstart { get; set; }
        /// <summary>终止序号(qs)</summary>
        public int Skqsend { get; set; }
        /// <summary>关联Id</summary>
        public string CascadeId { get; set; }
    }
}
