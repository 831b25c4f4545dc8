namespace RalnoTia.WF
{
    /// <summary>
    /// The signed-in user and the screen state shared by the forms. The screens spell some members
    /// two ways (forno/Forno, nome/Nome...); both spellings read and write the same value.
    /// </summary>
    public static class DadosUsuario
    {
        public static int forno { get; set; }
        public static int Forno { get => forno; set => forno = value; }

        public static string nome { get; set; }
        public static string Nome { get => nome; set => nome = value; }

        public static string perfil { get; set; }
        public static string Perfil { get => perfil; set => perfil = value; }

        public static string telaatual { get; set; }
        public static string TelaAtual { get => telaatual; set => telaatual = value; }

        public static int contador { get; set; }
        public static int Contador { get => contador; set => contador = value; }

        public static string unidade { get; set; }
        public static string Unidade { get => unidade; set => unidade = value; }

        public static bool modoAutomatico { get; set; }
        public static bool ModoAutomatico { get => modoAutomatico; set => modoAutomatico = value; }

        public static string login { get; set; }

        public static int? grupo { get; set; }

        public static double Jog { get; set; }

        public static double Subida01 { get; set; }

        public static double Subida { get; set; }
    }
}
