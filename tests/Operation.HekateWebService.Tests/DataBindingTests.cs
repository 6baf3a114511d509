/*
 * Checks that each property assignment on the DTO raises PropertyChanged with that property's
 * name.
 */
namespace Operation.HekateWebService.Tests {
    using System.Collections.Generic;
    using Xunit;

    public class DataBindingTests {

        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName() {
            RispostaAggiornamentoStatoDTO dto = new RispostaAggiornamentoStatoDTO();
            List<string> names = new List<string>();
            // Names are collected in order, so the assertion checks the order and that no extra
            // events fired.
            dto.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            dto.IDPunto = 3;
            dto.POD = "IT001E00000001";
            dto.messaggio = "ok";

            Assert.Equal(new[] { "IDPunto", "POD", "messaggio" }, names);
        }
    }
}
