using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using BRITEVEX.Configuration;
using BRITEVEX.Globalization;

// ApplicationSM ricava dal Guid le cartelle dei dati dell'applicazione.
[assembly: Guid("6f1c2b7e-3d54-4a8e-9b1f-0c2d7a5e8f31")]

namespace VirtualPrinter
{
  static class Program
  {
    /// <summary>
    /// Punto di ingresso: carica le impostazioni, sceglie la lingua del sistema e apre la finestra principale.
    /// </summary>
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      Configs.Load();
      Strings.SetLanguage(Strings.GetCurrentSystemLanguage());
      Application.Run(new FormPrincipale());
    }
  }
}
