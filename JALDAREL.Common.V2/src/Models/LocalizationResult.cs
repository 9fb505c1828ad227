namespace JALDAREL.Common.V2.Models
{
    /// <summary>
    /// A translated text; it reads as its string. A key no resource holds gives the key itself.
    /// </summary>
    public class LocalizationResult
    {
        public LocalizationResult(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public override string ToString() => Value;

        public static implicit operator string(LocalizationResult result) => result?.Value;
    }
}
