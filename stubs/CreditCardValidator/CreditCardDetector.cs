// Stand-in for the CreditCardValidator NuGet package (not served here): tells a card number's
// brand from its leading digits (IIN ranges) and checks its length and Luhn checksum.
using System.Collections.Generic;
using System.Linq;

namespace CreditCardValidator
{
    public class CreditCardDetector
    {
        private class Rule
        {
            public CardIssuer Issuer;
            public (int From, int To)[] Prefixes;
            public int[] Lengths;
            public bool Luhn = true;
        }

        private static (int, int) P(int prefix) => (prefix, prefix);

        private static int[] Range(int from, int to) => Enumerable.Range(from, to - from + 1).ToArray();

        // Where two brands claim a number, the longer matching prefix wins; on a tie, the earlier rule.
        private static readonly List<Rule> Rules = new List<Rule>
        {
            new Rule { Issuer = CardIssuer.AmericanExpress, Prefixes = new[] { P(34), P(37) }, Lengths = new[] { 15 } },
            new Rule { Issuer = CardIssuer.Dankort, Prefixes = new[] { P(5019), P(4571) }, Lengths = new[] { 16 } },
            new Rule { Issuer = CardIssuer.DinersClub, Prefixes = new[] { (300, 305), P(36), P(38), P(39), P(3095) }, Lengths = new[] { 14, 16 } },
            new Rule { Issuer = CardIssuer.Discover, Prefixes = new[] { P(6011), (644, 649), P(65), (622126, 622925) }, Lengths = Range(16, 19) },
            new Rule { Issuer = CardIssuer.Hipercard, Prefixes = new[] { P(606282), P(3841) }, Lengths = new[] { 13, 16, 19 } },
            new Rule { Issuer = CardIssuer.JCB, Prefixes = new[] { (3528, 3589) }, Lengths = Range(16, 19) },
            new Rule { Issuer = CardIssuer.Maestro, Prefixes = new[] { P(5018), P(5020), P(5038), P(5893), P(6304), P(6759), (6761, 6763) }, Lengths = Range(12, 19) },
            new Rule { Issuer = CardIssuer.Laser, Prefixes = new[] { P(6304), P(6706), P(6709), P(6771) }, Lengths = Range(16, 19) },
            new Rule { Issuer = CardIssuer.MasterCard, Prefixes = new[] { (51, 55), (2221, 2720) }, Lengths = new[] { 16 } },
            new Rule { Issuer = CardIssuer.RuPay, Prefixes = new[] { P(60), P(6521), P(6522) }, Lengths = new[] { 16 } },
            new Rule { Issuer = CardIssuer.Switch, Prefixes = new[] { P(4903), P(4905), P(4911), P(4936), P(564182), P(633110), P(6333), P(6759) }, Lengths = new[] { 16, 18, 19 } },
            new Rule { Issuer = CardIssuer.ChinaUnionPay, Prefixes = new[] { P(62) }, Lengths = Range(16, 19), Luhn = false },
            new Rule { Issuer = CardIssuer.Visa, Prefixes = new[] { P(4) }, Lengths = new[] { 13, 16, 19 } },
        };

        private readonly Rule _rule;

        /// <summary>
        /// Spaces and dashes in the number are ignored.
        /// </summary>
        public CreditCardDetector(string cardNumber)
        {
            CardNumber = new string((cardNumber ?? "").Where(c => c != ' ' && c != '-').ToArray());

            var bestLength = 0;
            if (CardNumber.Length > 0 && CardNumber.All(char.IsDigit))
            {
                foreach (var rule in Rules)
                    foreach (var (from, to) in rule.Prefixes)
                    {
                        var length = from.ToString().Length;
                        if (length > bestLength && CardNumber.Length >= length)
                        {
                            var head = int.Parse(CardNumber.Substring(0, length));
                            if (head >= from && head <= to)
                            {
                                _rule = rule;
                                bestLength = length;
                            }
                        }
                    }
            }

            Brand = _rule?.Issuer ?? CardIssuer.Unknown;
        }

        public string CardNumber { get; }

        public CardIssuer Brand { get; }

        /// <summary>
        /// A known brand, a length that brand issues and, where the brand uses it, a right Luhn
        /// check digit.
        /// </summary>
        public bool IsValid()
        {
            return _rule != null && _rule.Lengths.Contains(CardNumber.Length) && (!_rule.Luhn || LuhnCheck(CardNumber));
        }

        private static bool LuhnCheck(string number)
        {
            var sum = 0;
            var doubleIt = false;
            for (var i = number.Length - 1; i >= 0; i--)
            {
                var digit = number[i] - '0';
                if (doubleIt)
                {
                    digit *= 2;
                    if (digit > 9)
                        digit -= 9;
                }
                sum += digit;
                doubleIt = !doubleIt;
            }
            return sum % 10 == 0;
        }
    }
}
