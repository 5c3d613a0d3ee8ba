using System.Linq;
using Xunit;

namespace Valtanix.Tests {
    public class TypeSelectorAttributeTests {
        public class Vehicle { }
        public class Car : Vehicle { }
        public class SportsCar : Car { }
        public abstract class Boat : Vehicle { }
        public class Trailer<T> : Vehicle { }

        [Fact]
        public void ElementsListConcreteDerivedTypesWithOrWithoutBaseAndExcludedBranch() {
            var derived = new TypeSelectorAttribute { BaseType = typeof(Vehicle) }.Elements;
            Assert.Equal(new[] { typeof(Car).FullName, typeof(SportsCar).FullName }, derived.OrderBy(name => name));
            Assert.Contains(typeof(Vehicle).FullName, new TypeSelectorAttribute { BaseType = typeof(Vehicle), IncludeBaseType = true }.Elements);
            var excluded = new TypeSelectorAttribute { BaseType = typeof(Vehicle), IncludeBaseType = true, ExcludeDerivingFrom = typeof(Car) };
            Assert.Equal(new[] { typeof(Vehicle).FullName }, excluded.Elements);
        }
    } //end of class TypeSelectorAttributeTests
}
