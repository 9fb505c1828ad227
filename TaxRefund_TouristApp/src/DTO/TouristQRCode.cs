namespace TaxRefund_TouristApp.DTO
{
    /// <summary>
    /// What a tourist's QR code carries. A v2 code is the phone number alone; an older code holds
    /// "phone number;country id;city" separated by ';'.
    /// </summary>
    public class TouristQRCode
    {
        public TouristQRCode()
        {
        }

        public TouristQRCode(string text)
        {
            var parts = (text ?? string.Empty).Split(';');
            PhoneNumber = parts[0];
            if (parts.Length > 1 && int.TryParse(parts[1], out var countryId))
                CountryId = countryId;
            if (parts.Length > 2)
                City = parts[2];
        }

        public string PhoneNumber { get; set; }
        public int CountryId { get; set; }
        public string City { get; set; }
    }
}
