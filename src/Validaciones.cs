using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Routing;

namespace CommonsModels
{
    public class Validaciones
    {

        /// <summary>
        /// Index into this string is the number modulo 23, so its length of 23 and its order fix
        /// every check letter; VerificarLetraDniEnPosicionCorrecta lists the same 23 letters.
        /// </summary>
        public const string Correspondencia = "TRWAGMYFPDXBNJZSQVHLCKE";
        /// <summary>
        /// Five digits whose first two are not both zero, so "00123" fails and "01001" passes.
        /// </summary>
        public const string regCodigoPostal = @"^([1-9]{2}|[0-9][1-9]|[1-9][0-9])[0-9]{3}$";
        /// <summary>
        /// At least three characters; the first and last may be any non-space character, while the
        /// middle allows only ASCII letters and spaces, so accented letters there fail.
        /// </summary>
        public const string regCadena = @"^[^ ][a-zA-Z ]+[^ ]$";
        public const string regTelefono = @"^([0-9]{3})[-. ]?([0-9]{6})$";
        public const string regNumero = @"^[0-9]+$";
        /// <summary>
        /// Up to nine integer digits with an optional sign, then up to three decimals after a dot
        /// or a comma; "-12,5" passes, "1234567890" fails.
        /// </summary>
        public const string regDecimal = @"^-?[0-9]{1,9}([\.\,][0-9]{1,3})?$";
        public const string regUrl = @"^(https?:\/\/)?([\da-z\.-]+)\.([a-z\.]{2,6})([\/\w \?=.-]*)\/?$";
        public const string regEmail = @"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$";

        public Validaciones()
        { }

        #region ROUTES
        /// <summary>
        /// Expects "name:id" or "name;id". If a semicolon appears anywhere it becomes the
        /// separator, and only the second piece is checked.
        /// </summary>
        public static bool ValidarParametroCallBackID(string parametro)
        {
            // Verificar si el parámetro viene con punto y como o con punto y coma
            char separador = ':';
            // A null parameter throws here rather than returning false.
            if (parametro.Contains(";"))
                separador = ';';

            // Primero, hay que verificar que el parámetro viene con los dos ingredientes.
            int numElementos = parametro.Split(separador).Length;
            // Without a separator Split yields one element, so the value is rejected.
            if (numElementos > 1)
            {
                // Ahora hay que comprobar que el ID viene correctamente informado como un número.
                string idString = parametro.Split(separador)[1];
                if (idString == null || idString == String.Empty)
                    return false;

                // Comprobamos si el contenido del ID es numérico...
                if (!esNumero(idString))
                    return false;

                return true;
            }
            return false;
        }

        /// <summary>
        /// Indica si la cadena que la pasamos es un número
        /// </summary>
        /// <param name="numero"></param>
        /// <returns>True si la cadena que entra tiene unicamente valor numérico y no está vacío</returns>
        public static bool esNumero(string numero)
        {
            Int32 valor;
            return Int32.TryParse(numero, out valor);
        }
        #endregion
        #region EXPRESIONES REGULARES
        /// <summary>
        /// Devuelve si la expresión pasada es una cadena de texto válida
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_cadena(string Valor)
        {
            if (Valor != null)
            {
                Regex r = new Regex(regCadena);
                return r.IsMatch(Valor);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve si el codigo postal es correcto
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_CodigoPostal(string Valor)
        {
            if (Valor != null)
            {
                Regex r = new Regex(regCodigoPostal);
                return r.IsMatch(Valor);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve si el valor pasado es un número
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_decimal(string Valor)
        {
            if (Valor == null)
                return false;
            Regex r = new Regex(regDecimal);
            return r.IsMatch(Valor);
        }

        #region DNI/NIF/NIE
        /// <summary>
        /// Comprueba que sea un dni correcto
        /// </summary>
        /// <param name="valor"></param>
        /// <returns></returns>
        public static bool DniCifNieValido(string Valor)
        {
            bool ok = false;
            if (Valor != "")
            {
                //comprobamos si este valor comienza por número o letra
                if (Char.IsDigit(Valor[0])) //si es número puede ser NIF
                {
                    if (Valor.Length == 9) // si la longitud es de 9
                    {
                        if (VerificarLetraDniEnPosicionCorrecta(Valor) && VerificarTodosLosDigitosDni(Valor)) //si la letra esta en la posicion correcta y tenemos tooo numeros segun el numero de letra es valido o no.
                        {
                            // The last character is uppercased before comparison, so a lowercase
                            // letter is accepted.
                            if (VerificarNIFCorrecto(Valor, Convert.ToChar(Valor[8].ToString().ToUpper())))
                                ok = true;
                            else
                                ok = false;
                        }
                        else
                        {
                            ok = false;
                        }

                    }
                    else
                    {
                        ok = false;
                    }

                }
                else
                {
                    // A first character that is neither digit nor letter leaves ok false.
                    if (Char.IsLetter(Valor[0]))//puede ser NIE o CIF
                    {
                        if (Valor[0].ToString().ToUpper() == "X" || Valor[0].ToString().ToUpper() == "Y" || Valor[0].ToString().ToUpper() == "Z") //NIE
                        {
                            if (fcnVerificarFormatoNIE(Valor))
                                if (fcnNIEVerificarLetra(Valor))
                                    ok = true;
                                else
                                    ok = false;
                            else
                                ok = false;
                        }
                        else //CIF
                        {

                            if (fcnCIFVerificarSiEsCorrecto(Valor))
                                ok = true;
                            else
                                ok = false;
                        }
                    }
                }

            }
            else
            {
                ok = false;
            }

            return ok;
        }

        /// <summary>
        /// Same branching as DniCifNieValido, but it returns 0 for none, 1 for NIF, 2 for CIF and 3
        /// for NIE.
        /// </summary>
        public static int es_DniCifNie(string Valor)
        {
            //commpruba que el string pasado sea un nif o cif. Sólo en escenarios optimistas.
            //devuelve un valor entero que clasifica a la cadena que se le pase en: 0 cadena que no corresponde ni a un NIF o CIF; 1 si es NIF; 2 si es CIF; 3 si es NIE
            int ok = 0;
            if (Valor != "")
            {
                //comprobamos si este valor comienza por número o letra
                if (Char.IsDigit(Valor[0])) //si es número puede ser NIF
                {
                    if (Valor.Length == 9) // si la longitud es de 9
                    {
                        if (VerificarLetraDniEnPosicionCorrecta(Valor) && VerificarTodosLosDigitosDni(Valor)) //si la letra esta en la posicion correcta y tenemos tooo numeros segun el numero de letra es valido o no.
                        {
                            if (VerificarNIFCorrecto(Valor, Convert.ToChar(Valor[8].ToString().ToUpper())))
                                ok = 1;
                        }
                    }
                }
                else
                {
                    if (Char.IsLetter(Valor[0]))//puede ser NIE o CIF
                    {
                        if (Valor[0].ToString().ToUpper() == "X" || Valor[0].ToString().ToUpper() == "Y" || Valor[0].ToString().ToUpper() == "Z") //NIE
                        {
                            if (fcnVerificarFormatoNIE(Valor))
                                if (fcnNIEVerificarLetra(Valor))
                                    ok = 3;
                        }
                        else //CIF
                        {

                            if (fcnCIFVerificarSiEsCorrecto(Valor))
                                ok = 2;
                        }
                    }
                }

            }

            return ok;
        }

        /// <summary>
        /// Devuelve si el valor pasado es un email
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_email(string Valor)
        {
            if (Valor != null)
            {
                Regex r = new Regex(regEmail, RegexOptions.IgnoreCase);
                return r.IsMatch(Valor);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve si un valor puede ser diferenciado por el DateTime.Parse()
        /// </summary>
        /// <param name="inValue"></param>
        /// <returns></returns>
        public static bool es_fecha(object inValue)
        {
            // Any exception, including a null inValue, is reported as false. The parse uses the
            // current culture, so the outcome depends on thread settings.
            try
            {
                DateTime.Parse(inValue.ToString());
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve si el valor pasado es un número
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_numero(string Valor)
        {
            if (Valor != null)
            {
                Regex r = new Regex(regNumero);
                return r.IsMatch(Valor);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve si el valor pasado es un teléfono
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_telefono(string Valor)
        {
            if (Valor != null)
            {
                Regex r = new Regex(regTelefono);
                return r.IsMatch(Valor);
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Devuelve si la url pasada es una url válida
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static bool es_url(string Valor)
        {
            if (Valor != null)
            {
                Regex r = new Regex(regUrl);
                return r.IsMatch(Valor);
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region FORMAS DE PAGO
        /// <summary>
        /// Comprueba si un número de tarjeta es válido
        /// </summary>
        /// <param name="valor">Numero de la tarjeta</param>
        /// <returns>true o false (correcto o incorrecto)</returns>

        public static bool es_NumeroTarjeta(string valor)
        {
            /////////////////////////////////////// VARIABLES /////////////////////////////////////////
            //Tamaño de la tarjeta
            int tRealTarjeta = valor.Length;
            //Variables auxiliares
            int calculo; string aux; int suma = 0;

            /////////////////////////////////////// ALGORITMO ////////////////////////////////////////

            for (int i = tRealTarjeta % 2; i < tRealTarjeta; i += 2)
            {
                // Doubling a digit gives at most 18, so two characters at most and the digit sum
                // stays one digit; 7 doubles to 14, which becomes 1+4 = 5.
                calculo = (valor[i] - '0') * 2;

                if (calculo > 9)
                {
                    aux = calculo.ToString();
                    calculo = (aux[0] - '0') + (aux[1] - '0');
                }

                suma += calculo;
            }
            for (int i = (tRealTarjeta + 1) % 2; i < tRealTarjeta; i += 2)
                suma += valor[i] - '0';

            if (tRealTarjeta > 0 && (suma % 10) == 0) return true;
            else return false;
        }

        /// <summary>
        /// Comprueba que el número de un número de cuenta y sus dígitos de control son válidos
        /// </summary>
        /// <param name="valor">Numero de la cuenta y sus digitos de control</param>
        /// <returns>true o false (correcto o incorrecto)</returns>
        public static bool es_NumeroDeCuenta(string entidad, string oficina, string control, string noCuenta)
        {
            if (entidad == string.Empty || oficina == string.Empty || control == string.Empty || noCuenta == string.Empty)
                return false;

            if (!(entidad.Length == 4 && oficina.Length == 4 && control.Length == 2) || !(noCuenta.Length == 10))
                return false;

            if (!(es_numero(entidad) && es_numero(oficina) && es_numero(control)) || !es_numero(noCuenta))
                return false;

            // The first control digit covers "00"+bank+branch, padded to ten characters; the
            // second covers the account number.
            if (aux_obtenerDigito("00" + entidad + oficina) != control[0].ToString()
                ||
                aux_obtenerDigito(noCuenta) != control[1].ToString())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Weighted sum modulo 11 over the first ten characters. Results of 11 map to 0 and 10 map
        /// to 1, so it always yields a single digit.
        /// </summary>
        private static string aux_obtenerDigito(string valor)
        {
            int[] Pesos = { 1, 2, 4, 8, 5, 10, 9, 7, 3, 6 };
            int suma = 0;

            for (int i = 0; i <= 9; i++)
                suma += valor[i] * Pesos[i];

            suma = 11 - suma % 11;

            if (suma == 11)
                suma = 0;
            else if (suma == 10)
                suma = 1;


            return suma.ToString();
        }
        #endregion

        /// <summary>
        /// Valida un parámetro de la ruta que representa un ID, para comprobar de que es correcto
        /// </summary>
        /// <param name="ruta">Ruta donde obtener el valor del ID</param>
        /// <param name="clave">Clave que nos hace referencia el valor donde el ID</param>
        /// <returns></returns>
        public static bool ValidarRouteValueEntero(RouteValueDictionary ruta, string clave)
        {
            // Verificar si existe el ID bajo esa clave...
            if (ruta[clave] == null)
                return false;

            // Verificar si el ID es correcto y sigue el formato correcto de un Entero. (RESTFUL)
            if (!esNumero(ruta[clave].ToString()))
                return false;

            return true;
        }
        #endregion

        #region METODOS N.I.F. ESPAÑA

        /// <summary>
        /// Método Principal para obtener la letra de un NIF.
        /// </summary>
        /// <param name="">
        /// Formato: 9 caracteres (8 números y una letra).
        /// </param>
        /// <returns>
        /// Devuelve la letra del NIF.
        /// </returns>
        public char LetraNIF(string dni)
        {
            int dniNumeros;
            if (dni == null || dni.Length != 9 || !int.TryParse(dni.Substring(0, 8), out dniNumeros))
            {
                throw new ArgumentException("El DNI debe contener 8 dígitos.");
            }
            // Example: 12345678 % 23 = 14, which gives Correspondencia[14] = 'Z'.
            return Correspondencia[dniNumeros % 23];
        }
        /// <summary>
        /// Letra must already be uppercase; only the first eight characters are parsed.
        /// </summary>
        public static bool VerificarNIFCorrecto(string dni, char Letra)
        {
            int dniNumeros;
            if (dni == null || dni.Length != 9 || !int.TryParse(dni.Substring(0, 8), out dniNumeros))
            {
                return false;
            }
            if (Letra == Correspondencia[dniNumeros % 23])
                return true;
            else
            {
                return false;
            }
        }
        public static bool VerificarLetraDniEnPosicionCorrecta(string Dni)
        {
            bool ok = false;
            switch (Dni[8].ToString().ToUpper())
            {
                case "T": ok = true;
                    break;
                case "R": ok = true;
                    break;
                case "W": ok = true;
                    break;
                case "A": ok = true;
                    break;
                case "G": ok = true;
                    break;
                case "M": ok = true;
                    break;
                case "Y": ok = true;
                    break;
                case "F": ok = true;
                    break;
                case "P": ok = true;
                    break;
                case "D": ok = true;
                    break;
                case "X": ok = true;
                    break;
                case "B": ok = true;
                    break;
                case "N": ok = true;
                    break;
                case "J": ok = true;
                    break;
                case "Z": ok = true;
                    break;
                case "S": ok = true;
                    break;
                case "Q": ok = true;
                    break;
                case "V": ok = true;
                    break;
                case "H": ok = true;
                    break;
                case "L": ok = true;
                    break;
                case "C": ok = true;
                    break;
                case "K": ok = true;
                    break;
                case "E": ok = true;
                    break;
                default: ok = false;
                    break;
            }
            return ok;
        }

        /// <summary>
        /// Verifica si todos los dígitos del DNI son correctos.
        /// </summary>
        /// <param name="DNI"></param>
        /// <returns></returns>
        public static bool VerificarTodosLosDigitosDni(string DNI)
        {
            bool ok = true;
            for (int i = 0; i < 8; i++)
            {
                if (!Char.IsDigit(DNI[i]))
                    ok = false;
            }
            return ok;
        }

        #endregion

        #region METODOS N.I.E ESPAÑA

        /// <summary>
        /// Método principal para obtener la letra de un NIE.
        /// </summary>
        /// <param name="nie">
        /// Formato: 9 caracteres (1 letra inicial con X, Y o Z, 7 números y una letra al final)
        /// </param>
        /// <returns>
        /// Devuelve la letra del NIE.
        /// </returns>
        public char LetraNIE(string nie)
        {
            int nie_Numeros;
            if (nie == null || nie.Length != 9 || (char.ToUpper(nie[0]) != 'X' && char.ToUpper(nie[0]) != 'Y' && char.ToUpper(nie[0]) != 'Z') || !int.TryParse(nie.Substring(1, 7), out nie_Numeros))
            {
                throw new ArgumentException("El NIE debe comenzar con la letra X, Y o Z seguida de 7 dígitos.");
            }

            switch (char.ToUpper(nie[0]))
            {
                case 'X':
                    return Correspondencia[nie_Numeros % 23];
                case 'Y':
                    // Y and Z stand in for a leading 1 or 2 before the seven digits, giving an
                    // eight-digit number like the DNI case.
                    return Correspondencia[(10000000 + nie_Numeros) % 23];
                case 'Z':
                    return Correspondencia[(20000000 + nie_Numeros) % 23];

                default:
                    return '\0'; //nunca deberia llegar aqui.
            }
        }
        public static bool fcnNIEVerificarLetra(string nie)
        {
            bool ok = false; int nie_Numeros = 0;
            if (nie == null || nie.Length != 9 || (char.ToUpper(nie[0]) != 'X' && char.ToUpper(nie[0]) != 'Y' && char.ToUpper(nie[0]) != 'Z') || !int.TryParse(nie.Substring(1, 7), out nie_Numeros))
            {
                return false;
            }

            switch (char.ToUpper(nie[0]))
            {
                case 'X':
                    if (Convert.ToChar(nie[8].ToString().ToUpper()) == Correspondencia[nie_Numeros % 23])
                        ok = true;
                    break;
                case 'Y':
                    if (Convert.ToChar(nie[8].ToString().ToUpper()) == Correspondencia[(10000000 + nie_Numeros) % 23])
                        ok = true;
                    break;
                case 'Z':
                    if (Convert.ToChar(nie[8].ToString().ToUpper()) == Correspondencia[(20000000 + nie_Numeros) % 23])
                        ok = true;
                    break;

                default:
                    ok = false; //nunca deberia llegar aqui.
                    break;
            }
            return ok;
        }

        /// <summary>
        /// Verificamos que el formato del NIE sea correcto
        /// </summary>
        /// <param name="NIE"></param>
        /// <returns></returns>
        public static bool fcnVerificarFormatoNIE(string NIE)
        {
            bool ok = true;
            if (NIE.Length >= 9 && Char.IsLetter(NIE[0])) //tiene al menos 9 caracteres y existe letra al inicio
            {
                if (Char.ToUpper(NIE[0]) == 'X' || Char.ToUpper(NIE[0]) == 'Y' || Char.ToUpper(NIE[0]) == 'Z') //la letra es X, Y o Z
                {
                    for (int i = 1; i < 8; i++)
                    {
                        if (!Char.IsDigit(NIE[i]))
                            ok = false;
                    }
                    if (!Char.IsLetter(NIE[8]))
                        ok = false;
                }
                else
                    ok = false;
            }
            else
                ok = false;
            return ok;
        }

        #endregion

        #region METODOS CIF EMPRESA

        /// <summary>
        /// Método que comprueba si el CIF pasado es correcto
        /// </summary>
        /// <param name="CIF"></param>
        /// <returns></returns>
        public static bool fcnCIFVerificarSiEsCorrecto(string valor)
        {
            bool ok = false; int cifNumerico = 0; int pares = 0; int impares = 0; int digitoControl = 0;

            if (valor.Length == 9) //si el CIF tiene los 9 digitos correctos
            {
                if (Char.IsLetter(valor[0])) //si el primer caracter es una letra
                {
                    if (valor[0].ToString().ToUpper() == "A" || valor[0].ToString().ToUpper() == "B" || valor[0].ToString().ToUpper() == "C" || valor[0].ToString().ToUpper() == "D" ||
                        valor[0].ToString().ToUpper() == "E" || valor[0].ToString().ToUpper() == "F" || valor[0].ToString().ToUpper() == "G" || valor[0].ToString().ToUpper() == "H" ||
                        valor[0].ToString().ToUpper() == "K" || valor[0].ToString().ToUpper() == "L" || valor[0].ToString().ToUpper() == "M" || valor[0].ToString().ToUpper() == "N" ||
                        valor[0].ToString().ToUpper() == "P" || valor[0].ToString().ToUpper() == "Q" || valor[0].ToString().ToUpper() == "S" || valor[0].ToString().ToUpper() == "V" ||
                        valor[0].ToString().ToUpper() == "W") //es una de las expeiones que permiten las reglas del cálculo del cif
                    {
                        //el cif ha superado las reglas para que sea un CIF existente.
                        //Validaremos en primera instancia si todo el codigo es un numero
                        if (Int32.TryParse(valor.Substring(1, 7), out cifNumerico))
                        {
                            //para calcular el cif se necesita realizar un cálculo de pares, impares y dígito de control
                            pares = Convert.ToInt16(valor[2].ToString()) + Convert.ToInt16(valor[4].ToString()) + Convert.ToInt16(valor[6].ToString());

                            // Obtenemos los impares
                            impares = fcnCIFAjustarNumeroDeDosDigitos(Convert.ToInt16(valor[1].ToString()) * 2) + fcnCIFAjustarNumeroDeDosDigitos(Convert.ToInt16(valor[3].ToString()) * 2) +
                                fcnCIFAjustarNumeroDeDosDigitos(Convert.ToInt16(valor[5].ToString()) * 2) + fcnCIFAjustarNumeroDeDosDigitos(Convert.ToInt16(valor[7].ToString()) * 2);

                            digitoControl = pares + impares;
                            //convertimos el número a un conjunto de caracteres. es para obtener el ultimo numero
                            string tmp = Convert.ToString(digitoControl);
                            //el digito de control real es obtener el último caracter de la cadena.
                            digitoControl = Convert.ToInt16(tmp[tmp.Length - 1].ToString());

                            //algoritmo de Luhn
                            digitoControl = 10 - digitoControl;
                            if (digitoControl == 10)
                                digitoControl = 0;
                            if (Char.IsDigit(valor[8])) //si el codigo de control es un digito
                            {
                                if (Convert.ToInt16(valor[8].ToString()) == digitoControl)
                                    ok = true;
                                else
                                    ok = false;
                            }
                            else //si el codigo no es digito. Aplicar el algoritmo de Luhn. La diferencia es que solo se aplica de 0 a 9
                            {
                                if (valor[8].ToString().ToUpper() == fcnCIFLetraEquivalenteDigitoControl(digitoControl))
                                    ok = true;
                                else
                                    ok = false;
                            }
                        }
                        else
                            ok = false;
                    }
                    else
                    { //CIF no emitido de ninguna de las maneras expresada
                        ok = false;
                    }
                }
                else
                    ok = false;
            }
            else
                ok = false;



            return ok;
        }

        /// <summary>
        /// para el algoritmo de LUHN hay que comprobar que los pares tienen dos dígitos. como en este caso sólo nos tenemos que enfrenta con 
        /// éstos si que realizamos el cálculo.
        /// </summary>
        /// <param name="numero"></param>
        /// <returns></returns>
        protected static int fcnCIFAjustarNumeroDeDosDigitos(int numero)
        {
            int calculo = 0;
            if (numero >= 10) //si el número es de dos cifras.
            {
                //convertimos el número a una cadena
                string tmp = Convert.ToString(numero);
                //primer candidato para sumar
                int sumador1 = Convert.ToInt16(tmp[0].ToString());
                //segundo candidato para sumar;
                int sumador2 = Convert.ToInt16(tmp[1].ToString());
                //el resultado
                calculo = sumador1 + sumador2;
            }
            else //si es de una cifra se labora el número dado.
                return numero;
            return calculo;
        }

        /// <summary>
        /// Funcion que devuelve la letra que está asociada al dígito de control del cálculo de Luhn.
        /// </summary>
        /// <param name="CodigoControl"></param>
        /// <returns></returns>
        protected static string fcnCIFLetraEquivalenteDigitoControl(int CodigoControl)
        {
            string Resultado;
            switch (CodigoControl)
            {
                case 1: Resultado = "A";
                    break;
                case 2: Resultado = "B";
                    break;
                case 3: Resultado = "C";
                    break;
                case 4: Resultado = "D";
                    break;
                case 5: Resultado = "E";
                    break;
                case 6: Resultado = "F";
                    break;
                case 7: Resultado = "G";
                    break;
                case 8: Resultado = "H";
                    break;
                case 9: Resultado = "I";
                    break;
                case 0: Resultado = "J";
                    break;
                default: Resultado = "Z";
                    break;
            }
            return Resultado;
        }
        #endregion

    }
}
