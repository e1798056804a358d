using System;
using System.Web.Routing;
using Xunit;

namespace CommonsModels.Tests
{
    /// <summary>
    /// Jobs 1 to 4: the checks of Validaciones on identity documents, field formats, payment data and route ids.
    /// </summary>
    public class ValidacionesTests
    {
        [Fact]
        public void DocumentosDeIdentidad()
        {
            Assert.True(Validaciones.DniCifNieValido("12345678Z"));
            // es_DniCifNie returns 1 for a DNI, 2 for a CIF, 3 for a NIE and 0 for none. The two
            // CIF strings differ only in the final control digit.
            Assert.Equal(1, Validaciones.es_DniCifNie("12345678Z"));
            Assert.Equal(3, Validaciones.es_DniCifNie("X1234567L"));
            Assert.Equal(2, Validaciones.es_DniCifNie("B12345674"));
            Assert.Equal(0, Validaciones.es_DniCifNie("B12345678"));
            Assert.False(Validaciones.DniCifNieValido("12345678A"));
            Assert.Equal('Z', new Validaciones().LetraNIF("12345678Z"));
            Assert.Equal('L', new Validaciones().LetraNIE("X1234567L"));
            Assert.True(Validaciones.VerificarNIFCorrecto("12345678Z", 'Z'));
            Assert.True(Validaciones.fcnNIEVerificarLetra("X1234567L"));
            Assert.True(Validaciones.fcnVerificarFormatoNIE("X1234567L"));
            Assert.True(Validaciones.fcnCIFVerificarSiEsCorrecto("B12345674"));
        }

        [Theory]
        [InlineData("12345678z", 1)]
        [InlineData("x1234567l", 3)]
        [InlineData("Y1234567X", 3)]
        [InlineData("Z1234567R", 3)]
        [InlineData("Y1234567L", 0)]
        [InlineData("P1234567D", 2)]
        [InlineData("P0000000J", 2)]
        [InlineData("P0000000Z", 0)]
        [InlineData("I12345674", 0)]
        [InlineData("X123", 0)]
        public void ClasificaCadaDocumento(string documento, int tipo)
        {
            Assert.Equal(tipo, Validaciones.es_DniCifNie(documento));
            // DniCifNieValido must agree with es_DniCifNie being non-zero.
            Assert.Equal(tipo != 0, Validaciones.DniCifNieValido(documento));
        }

        [Fact]
        public void LasLetrasRechazanUnValorMalFormado()
        {
            Assert.Equal('X', new Validaciones().LetraNIE("Y1234567X"));
            Assert.Equal('R', new Validaciones().LetraNIE("Z1234567R"));
            // LetraNIF and LetraNIE throw ArgumentException on a malformed value instead of
            // returning a letter.
            Assert.Throws<ArgumentException>(() => new Validaciones().LetraNIF("1234567Z"));
            Assert.Throws<ArgumentException>(() => new Validaciones().LetraNIE("A1234567L"));
        }

        [Fact]
        public void FormatosDeCampos()
        {
            Assert.True(Validaciones.es_email("ana@example.com"));
            Assert.True(Validaciones.es_email("Ana@Example.com"));
            Assert.False(Validaciones.es_email("ana@@example"));
            Assert.True(Validaciones.es_telefono("912-345678"));
            Assert.False(Validaciones.es_telefono("91234"));
            Assert.True(Validaciones.es_CodigoPostal("01001"));
            Assert.False(Validaciones.es_CodigoPostal("00123"));
            Assert.True(Validaciones.es_cadena("Madrid"));
            Assert.False(Validaciones.es_cadena("M4drid"));
            Assert.True(Validaciones.es_numero("123"));
            Assert.False(Validaciones.es_numero("12a"));
            Assert.True(Validaciones.esNumero("-42"));
            // esNumero allows a sign but no decimal point. es_decimal takes a comma and rejects
            // ten digits.
            Assert.False(Validaciones.esNumero("4.2"));
            Assert.True(Validaciones.es_decimal("-12,5"));
            Assert.False(Validaciones.es_decimal("1234567890"));
            Assert.True(Validaciones.es_url("http://example.com/cursos"));
            Assert.False(Validaciones.es_url("no es una url"));
            Assert.True(Validaciones.es_fecha("2020-02-29"));
            // The date check knows leap years: 2020 has 29 February, 2021 does not.
            Assert.False(Validaciones.es_fecha("2021-02-29"));
            // Every format check returns false on null instead of throwing.
            Assert.False(Validaciones.es_email(null) || Validaciones.es_telefono(null) || Validaciones.es_CodigoPostal(null)
                || Validaciones.es_cadena(null) || Validaciones.es_numero(null) || Validaciones.esNumero(null)
                || Validaciones.es_decimal(null) || Validaciones.es_url(null) || Validaciones.es_fecha(null));
        }

        [Theory]
        [InlineData("http://example.com/search?q=abcdefghijk&b=c")]
        [InlineData("http://example.com/articulos/mi-articulo-sobre-cosas?x=1&y=2")]
        public void UnaUrlConUnCaracterFueraDeSuClaseSeRechazaAlMomento(string url)
        {
            // The one-second bound fails the test when rejection is slow, not only when it is
            // wrong.
            var inicio = DateTime.UtcNow;
            Assert.False(Validaciones.es_url(url));
            Assert.True(DateTime.UtcNow - inicio < TimeSpan.FromSeconds(1));
        }

        [Fact]
        public void DatosDePago()
        {
            // Valid numbers of 16, 15 and 13 digits pass. Changing only the last digit fails, so
            // the check digit is verified.
            Assert.True(Validaciones.es_NumeroTarjeta("4111111111111111"));
            Assert.True(Validaciones.es_NumeroTarjeta("378282246310005"));
            Assert.True(Validaciones.es_NumeroTarjeta("4222222222222"));
            Assert.False(Validaciones.es_NumeroTarjeta("4111111111111112"));
            Assert.False(Validaciones.es_NumeroTarjeta("378282246310006"));
            // Changing either control digit fails, and so does a nine-digit account number.
            Assert.True(Validaciones.es_NumeroDeCuenta("2085", "0103", "92", "0300731702"));
            Assert.False(Validaciones.es_NumeroDeCuenta("2085", "0103", "82", "0300731702"));
            Assert.False(Validaciones.es_NumeroDeCuenta("2085", "0103", "93", "0300731702"));
            Assert.False(Validaciones.es_NumeroDeCuenta("2085", "0103", "92", "030073170"));
        }

        [Fact]
        public void IdentificadoresDeRutaYCallBack()
        {
            // A colon or semicolon separates the name from a numeric id. A missing id, a
            // non-numeric id or no separator is rejected.
            Assert.True(Validaciones.ValidarParametroCallBackID("nombre:12"));
            Assert.True(Validaciones.ValidarParametroCallBackID("nombre;12"));
            Assert.False(Validaciones.ValidarParametroCallBackID("nombre:"));
            Assert.False(Validaciones.ValidarParametroCallBackID("nombre:doce"));
            Assert.False(Validaciones.ValidarParametroCallBackID("12"));
            var ruta = new RouteValueDictionary { { "id", "12" }, { "nombre", "doce" } };
            Assert.True(Validaciones.ValidarRouteValueEntero(ruta, "id"));
            Assert.False(Validaciones.ValidarRouteValueEntero(ruta, "nombre"));
            // A missing key gives false rather than an exception.
            Assert.False(Validaciones.ValidarRouteValueEntero(ruta, "otra"));
        }
    }
}
