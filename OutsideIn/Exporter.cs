using System;
using GallaVan;

namespace OutsideIn
{
    /// <summary>
    /// Converts the source file to the destination file and format with the options set on it,
    /// through an engine process taken from the GallaVanMonitor pool for each call.
    /// </summary>
    public class Exporter : OptionsCacheImpl
    {
        /// <summary>
        /// Exports the source file. After SetNextSourceFile the open document takes the next
        /// source file; otherwise a new document is opened.
        /// </summary>
        public void Export()
        {
            Run(lnk =>
            {
                lnk.setCallback(m_callback);
                lnk.setInputDirectory(m_srcFile.Directory);
                BasicIO source = new FileToBasicIO(m_srcFile, false);
                int sourceFormat = m_srcFileId == null ? 0 : m_srcFileId.Id;
                if (m_bNextFile && m_hdoc != null)
                    lnk.DAOpenNextDocument(m_hdoc, source, sourceFormat);
                else
                {
                    if (m_hdoc != null)
                        lnk.DACloseDocument(m_hdoc);
                    m_hdoc = lnk.DAOpenDocument(source, sourceFormat);
                }
                SetPasswordAndNotesId();
                SetOptions(m_hdoc, OptionScopeValue.Global);
                SetOptions(m_hdoc, OptionScopeValue.Input);
                OIHandle hexport = lnk.EXOpenExport(m_hdoc, m_dstFileId.Id, new FileToBasicIO(m_dstFile, true));
                SetOptions(hexport, OptionScopeValue.Output);
                lnk.EXRunExport(hexport);
                lnk.EXCloseExport(hexport);
            });
        }

        /// <summary>
        /// Returns the name, format, flags and compression of the open document.
        /// </summary>
        public ObjectInfo GetObjectInfo()
        {
            ObjectInfo info = null;
            Run(lnk =>
            {
                if (m_hdoc == null)
                    throw new OutsideInException("No document is open");
                info = new ObjectInfo(lnk.DAGetObjectInfo(m_hdoc));
            });
            return info;
        }

        /// <summary>
        /// Closes the open document, if there is one.
        /// </summary>
        public void Close()
        {
            if (m_hdoc != null)
                Run(lnk =>
                {
                    if (m_hdoc != null)
                        lnk.DACloseDocument(m_hdoc);
                    m_hdoc = null;
                });
        }

        /// <summary>
        /// Runs work on an engine process from the pool and hands the process back; a process that
        /// failed is ended instead. A document stays open only in the process it was opened in.
        /// </summary>
        private void Run(Action<GallaVan.GallaVan> work)
        {
            GallaVanMonitor.use();
            ProcessOwner owner = null;
            try
            {
                owner = GallaVanMonitor.getProcessOwner(0);
                if (owner != m_lnk)
                    m_hdoc = null;
                m_lnk = (GallaVan.GallaVan)owner;
                work(m_lnk);
                GallaVanMonitor.addProcessOwner(owner);
            }
            catch (Exception e)
            {
                if (owner != null)
                {
                    GallaVanMonitor.RemoveProcess(owner);
                    owner.endProcess();
                }
                m_lnk = null;
                m_hdoc = null;
                if (e is OutsideInException)
                    throw;
                throw new OutsideInException(e.Message, e);
            }
        }
    }
}
