using System.Collections.Generic;

namespace MireTroLib
{
  /// <summary>
  /// Un memo letto dallo strumento: la sua intestazione e i suoi parametri.
  /// </summary>
  public class ListaMemo
  {
    /// <summary>
    /// Parametri del memo. Un campo, perché Strumento lo passa per ref.
    /// </summary>
    public List<MireTro.ParametroRisultato> ListaParametriMemo;
    public MireTro.MemoHeader memoHeader;

    // Strumento costruisce ogni memo con la stessa lista, quindi se ne tiene una copia.
    public ListaMemo(List<MireTro.ParametroRisultato> listaParametriMemo, MireTro.MemoHeader header)
    {
      ListaParametriMemo = new List<MireTro.ParametroRisultato>(listaParametriMemo);
      memoHeader = header;
    }
  }
}
