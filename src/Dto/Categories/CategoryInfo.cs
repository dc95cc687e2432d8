/*
 * Immutable category value with an optional int id and a name, usable in sets and as a dictionary
 * key.
 */
using System;

namespace Melnotro.Edp.SupplyChain.Contracts.Dto.Categories
{
    public class CategoryInfo : IEquatable<CategoryInfo>
    {
        /// <summary>
        /// Set only by the (id, name) constructor; the name-only constructor leaves it null.
        /// </summary>
        public int? Id { get; }

        public string Name { get; }

        public CategoryInfo(int id, string name)
        {
            Id = id;
            Name = name;
        }

        public CategoryInfo(string name) 
        {
            Name = name;
        }

        /// <summary>
        /// For example, (5, "Caps") equals (5, "Resistors"), while (5, "Caps") and the name-only
        /// "Caps" differ because 5 is compared with null.
        /// </summary>
        public bool Equals(CategoryInfo other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // When either side has an Id only Ids are compared, otherwise only
            // Names, so two Id-less categories named "Resistors" are equal.
            return Id.HasValue || other.Id.HasValue
                ? Id == other.Id
                : string.Equals(Name, other.Name);
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((CategoryInfo)obj);
        }

        public override int GetHashCode()
        {
            // Hashes the id when it is present and the name otherwise, so any two instances that
            // Equals treats as equal hash alike.
            return Id.HasValue ? Id.GetHashCode() : Name.GetHashCode();
        }
    }
}
