/*
 * Read-only status contract, which GallaVanStatus implements through its getters.
 */
using System;
using System.IO;

namespace GallaVan
{

    interface OutsideInStatus
    {
        bool isAvailable();
        FileInfo getExecutable();
        String getProblem();
    }
}
