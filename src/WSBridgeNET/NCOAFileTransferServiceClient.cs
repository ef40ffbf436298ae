namespace WSBridgeNET {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NCOAFileTransferServiceClient : System.ServiceModel.ClientBase<INCOAFileTransferService>, INCOAFileTransferService {
        
        /// <remarks/>
        public NCOAFileTransferServiceClient() {
        }
        
        /// <remarks/>
        public NCOAFileTransferServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadResponse INCOAFileTransferService.Upload(RemoteFileInfo request) {
            return base.Channel.Upload(request);
        }
        
        /// <remarks/>
        public void Upload(string Filename, System.IO.Stream Stream) {
            RemoteFileInfo inValue = new RemoteFileInfo();
            inValue.Filename = Filename;
            inValue.Stream = Stream;
            UploadResponse retVal = ((INCOAFileTransferService)(this)).Upload(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoteFileInfo INCOAFileTransferService.Download(DownloadMessage request) {
            return base.Channel.Download(request);
        }
        
        /// <remarks/>
        public System.IO.Stream Download(ref string Filename) {
            DownloadMessage inValue = new DownloadMessage();
            inValue.Filename = Filename;
            RemoteFileInfo retVal = ((INCOAFileTransferService)(this)).Download(inValue);
            Filename = retVal.Filename;
            return retVal.Stream;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteResponse INCOAFileTransferService.Delete(DownloadMessage request) {
            return base.Channel.Delete(request);
        }
        
        /// <remarks/>
        public void Delete(string Filename) {
            DownloadMessage inValue = new DownloadMessage();
            inValue.Filename = Filename;
            DeleteResponse retVal = ((INCOAFileTransferService)(this)).Delete(inValue);
        }
    }
}
