/*
 * Maps the four comma-separated values of a device QR code; the string constructor splits them and
 * ToString joins them back in that order.
 */
using JALDAREL.Common.V2.Abstractions;
using System;

namespace JALDAREL.Common.V2.DTOModels.Device
{
    public class DeviceQRCode : IDTFDTOBaseEntity
    {
        public DeviceQRCode()
        {
        }

        public DeviceQRCode(string QRContent)
        {
            // Needs at least four parts or indexing throws; extra parts are ignored, and a comma
            // inside a value shifts every later field.
            var QRContentArr = QRContent.Split(',');
            Device_Username = QRContentArr[0];
            Device_Password = QRContentArr[1];
            Device_Id = QRContentArr[2];
            Branch_Id = QRContentArr[3];
        }

        public string Device_Username { get; set; }
        public string Device_Password { get; set; }
        public string Device_Id { get; set; }
        public string Branch_Id { get; set; }
        public override string ToString()
        {
            return string.Format("{0},{1},{2},{3}", Device_Username, Device_Password, Device_Id, Branch_Id);
        }
    }
}
