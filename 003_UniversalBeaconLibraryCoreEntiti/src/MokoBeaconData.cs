/*
 * Holds one decoded beacon reading as reported through a gateway. It has shared header fields plus
 * groups for URL, TLM and SYS frames, and fields of groups that don't apply stay at their
 * defaults.
 */
using System;

namespace UniversalBeacon.Library.Core.Entities
{
    public class MokoBeaconData
    {   
        public DateTime TimeStamp { get; set; }
        public string Format { get; set; }
        public string GatewayMAC { get; set; }
        public string BLEMAC { get; set; }
        public int RSSI { get; set; }
        public string AdvType { get; set; }
        // URL
        public string URL { get; set; }
        // TLM
        public string TLMVersion { get; set; }
        public UInt16 BattVol { get; set; }
        public Double ChipTemp { get; set; }
        public int AdvCount { get; set; }
        public UInt32 RunTime { get; set; }
        // SYS
        public int TxPower { get; set; }
        public int AdvInterval { get; set; }
        /// <summary>
        /// A second battery field in the SYS group, separate from BattVol in the TLM group.
        /// </summary>
        public UInt16 BattVoltage { get; set; }
        public float Temperature { get; set; }
        public float Humidity { get; set; }
    }
}
