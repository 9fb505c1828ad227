/*
 * Carries four device login values and converts them to and from one comma-separated string:
 * ToString joins them in a fixed order and the string constructor splits them back by position.
 */
using System;

namespace JALDAREL.Common.DTOModels.Device
{
    public class DeviceQRCode
    {
        public DeviceQRCode()
        {
        }

        public DeviceQRCode(string QRContent)
        {
            // The input needs at least three commas or indexing throws IndexOutOfRangeException,
            // and a comma inside any value shifts the fields after it.
            string[] splitted = QRContent.Split(',');

            Device_Username = splitted[0];
            Device_Password = splitted[1];
            Device_Id = splitted[2];
            Branch_Id = splitted[3];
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
