/*
 * Command-line example that reads manufacturer and MPN argument pairs and validates each pair as a
 * ManufacturerPartKey with data annotations. It prints the compare key for each valid pair and an
 * error line for each invalid one. It then packs the distinct valid keys into a
 * QueryPartExtraParametersRequest and reports their count and whether the request validates. It
 * returns 1 for an empty or odd-length argument list and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Melnotro.Edp.SupplyChain.Contracts.Dto.ExtraData;

namespace Melnotro.Edp.SupplyChain.Contracts.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Arguments must come in pairs; three arguments would leave the last manufacturer
            // without an MPN.
            if (args.Length == 0 || args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- MANUFACTURER MPN [MANUFACTURER MPN ...]");
                return 1;
            }

            // The set drops keys equal to one already added; per the tests, equality ignores
            // letter case, so "Acme x1" and "ACME X1" count once.
            var parts = new HashSet<ManufacturerPartKey>();
            for (var i = 0; i < args.Length; i += 2)
            {
                var key = new ManufacturerPartKey(args[i], args[i + 1]);
                var errors = Validate(key);
                if (errors.Count == 0)
                {
                    parts.Add(key);
                    Console.WriteLine(key.GetCompareKey());
                }
                else
                {
                    // Every failed rule for the pair is joined into one line with "; " between
                    // messages.
                    Console.WriteLine($"invalid \"{args[i]}\" \"{args[i + 1]}\": {string.Join("; ", errors.Select(error => error.ErrorMessage))}");
                }
            }

            var request = new QueryPartExtraParametersRequest
            {
                Options = new QueryPartExtraParametersOptions(),
                ParameterIds = new List<string>(),
                Parts = parts.ToList()
            };
            Console.WriteLine($"{request.Parts.Count} distinct part(s), request valid: {Validate(request).Count == 0}");
            return 0;
        }

        private static List<ValidationResult> Validate(object instance)
        {
            var results = new List<ValidationResult>();
            // With validateAllProperties true, the length and other property attributes are
            // checked, not only the required ones.
            Validator.TryValidateObject(instance, new ValidationContext(instance), results, validateAllProperties: true);
            return results;
        }
    }
}
