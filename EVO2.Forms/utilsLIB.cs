using System;
using System.Collections.Generic;

namespace utilsLIB
{
    // A list of strings, filled by Explode and counted for the word limits.
    public class TStringList : List<string>
    {
    }

    public class TTools
    {
        // Frees a form (or any other disposable object) once its dialog has closed.
        public void delete_ptr(object obj)
        {
            IDisposable d = obj as IDisposable;
            if (d != null)
                d.Dispose();
        }
    }
}
