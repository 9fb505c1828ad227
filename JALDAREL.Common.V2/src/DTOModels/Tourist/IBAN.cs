/*
 * Wraps an IBAN string. IsValid returns false for null or empty text and otherwise returns the
 * IbanNet validator's result.
 */
using JALDAREL.Common.V2.Abstractions;
using IbanNet;

namespace JALDAREL.Common.V2.DTOModels.Tourist {
    public class IBAN : IDTFDTOBaseEntity {

        public string Value { get; set; }
        public IBAN(string iban) {
            Value = iban;
        }

        public bool IsValid() {
            if (string.IsNullOrEmpty(Value)) return false;
            var validator = new IbanValidator();
            var result = validator.Validate(Value);
            return result.IsValid;
        }
    }
}
