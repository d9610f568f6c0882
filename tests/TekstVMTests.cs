/*
 * Tests that setting Tekst on TekstVM raises change notifications and that the text carries over
 * into a newly constructed TekstVM.
 */
using System.Collections.Generic;
using Tekst.ModelWidoku;
using Xunit;

namespace Tekst.Tests {
    public class TekstVMTests {
        [Fact]
        public void UstawienieTekstuPowiadamiaOTekścieIPędzlu() {
            var vm = new TekstVM();
            var nazwy = new List<string>();
            vm.PropertyChanged += (s, e) => nazwy.Add(e.PropertyName);

            vm.Tekst = "abc";

            // Comparing the whole list also checks the order and fails if any other notification
            // fired.
            Assert.Equal(new[] { "Tekst", "Pędzel" }, nazwy);
        }

        [Fact]
        public void TekstZostajeNaNastępnyStart() {
            new TekstVM().Tekst = "zapamiętany tekst";

            Assert.Equal("zapamiętany tekst", new TekstVM().Tekst);
        }
    }
}
