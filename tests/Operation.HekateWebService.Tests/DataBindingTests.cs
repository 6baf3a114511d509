using System.Collections.Generic;
using Xunit;

namespace Operation.HekateWebService.Tests
{
    public class DataBindingTests
    {
        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            var dto = new RispostaAggiornamentoStatoDTO();
            var names = new List<string>();
            dto.PropertyChanged += (sender, e) => names.Add(e.PropertyName);

            dto.IDPunto = 3;
            dto.POD = "IT001E00000001";
            dto.messaggio = "ok";

            Assert.Equal(new[] { "IDPunto", "POD", "messaggio" }, names);
        }
    }
}
