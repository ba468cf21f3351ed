/*
 * Records one QR code scan: when it happened, the full URL, whether the code was valid, and
 * details of the scanning device, with each text field capped by MaxLength.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace UniversalBeacon.Library.Core.Entities
{
    public class QRTrackingModel
    {
        /// <summary>
        /// Key marks ID as the primary key.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public DateTime ScanDate { get; set; }
        [MaxLength(300)]
        public string FullUrl { get; set; }
        public bool IsValidCode { get; set; }
        [MaxLength(25)]
        public string DeviceType { get; set; }
        [MaxLength(100)]
        public string Manufacturer { get; set; }
        [MaxLength(100)]
        public string Model { get; set; }
        [MaxLength(100)]
        public string DeviceName { get; set; }
        [MaxLength(100)]
        public string Version { get; set; }
    }
}
