/*
 * Mutable status record behind the OutsideInStatus interface. It holds an availability flag, an
 * executable FileInfo, a problem message and an OITVersion, and each is read and written through
 * plain getters and setters.
 */
using System;
using System.IO;

namespace GallaVan {

    public class GallaVanStatus: OutsideInStatus {

        public OITVersion VersionInfo { get; set; }

        private bool available;
        private FileInfo executable;
        private String problem;

        /// <summary>
        /// Starts unavailable, and the executable, problem and VersionInfo stay null until their
        /// setters run.
        /// </summary>
        public GallaVanStatus (){
            available = false;
        }

		public bool isAvailable() {
			return available;
		}

		public void setAvailable(bool available) {
			this.available = available;
		}

        public FileInfo getExecutable() {
            return executable;
        }

        public void setExecutable(FileInfo executable) {
            this.executable = executable;
        }

        public String getProblem() {
            return problem;
        }

		public void setProblem(String problem) {
            this.problem = problem;
        }

    }

}
