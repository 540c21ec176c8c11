#pragma warning disable 1591

namespace lanvavex.SilverlightMultiFileUpload.Core.WCFService {
    
    
    public partial class DocumentServiceClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        private System.EventHandler<BatchImportTaskCreateCompletedEventArgs> dj;
        private System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> dk;
        private System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> dl;
        private System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> dm;
        private System.EventHandler<BatchImportTaskGetCompletedEventArgs> dn;
        private System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> dp;
        private System.EventHandler<BatchImportTaskGetListCompletedEventArgs> dq;
        private System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> dr;
        private System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> ds;
        private System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> dt;
        private System.EventHandler<BatchImportTaskRunCompletedEventArgs> du;
        private System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> dv;
        private System.EventHandler<DocumentMoveCompletedEventArgs> dw;
        private System.EventHandler<DocumentMoveJSONCompletedEventArgs> dx;
        private System.EventHandler<CaptureTemplateCreateCompletedEventArgs> dy;
        private System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> dz;
        private System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> ea;
        private System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> eb;
        private System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> ec;
        private System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> ed;
        private System.EventHandler<CaptureTemplateGetListCompletedEventArgs> ee;
        
        public event System.EventHandler<BatchImportTaskCreateCompletedEventArgs> BatchImportTaskCreateCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskCreateJSONCompletedEventArgs> BatchImportTaskCreateJSONCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskDeleteCompletedEventArgs> BatchImportTaskDeleteCompleted {
            add { dl += value; }
            remove { dl -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskDeleteJSONCompletedEventArgs> BatchImportTaskDeleteJSONCompleted {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetCompletedEventArgs> BatchImportTaskGetCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetJSONCompletedEventArgs> BatchImportTaskGetJSONCompleted {
            add { dp += value; }
            remove { dp -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetListCompletedEventArgs> BatchImportTaskGetListCompleted {
            add { dq += value; }
            remove { dq -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskGetListJSONCompletedEventArgs> BatchImportTaskGetListJSONCompleted {
            add { dr += value; }
            remove { dr -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskUpdateCompletedEventArgs> BatchImportTaskUpdateCompleted {
            add { ds += value; }
            remove { ds -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskUpdateJSONCompletedEventArgs> BatchImportTaskUpdateJSONCompleted {
            add { dt += value; }
            remove { dt -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskRunCompletedEventArgs> BatchImportTaskRunCompleted {
            add { du += value; }
            remove { du -= value; }
        }
        
        public event System.EventHandler<BatchImportTaskRunJSONCompletedEventArgs> BatchImportTaskRunJSONCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }
        
        public event System.EventHandler<DocumentMoveCompletedEventArgs> DocumentMoveCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }
        
        public event System.EventHandler<DocumentMoveJSONCompletedEventArgs> DocumentMoveJSONCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateCreateCompletedEventArgs> CaptureTemplateCreateCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateCreateJSONCompletedEventArgs> CaptureTemplateCreateJSONCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateUpdateCompletedEventArgs> CaptureTemplateUpdateCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateUpdateJSONCompletedEventArgs> CaptureTemplateUpdateJSONCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateDeleteCompletedEventArgs> CaptureTemplateDeleteCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateDeleteJSONCompletedEventArgs> CaptureTemplateDeleteJSONCompleted {
            add { ed += value; }
            remove { ed -= value; }
        }
        
        public event System.EventHandler<CaptureTemplateGetListCompletedEventArgs> CaptureTemplateGetListCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }
    }
}

#pragma warning restore 1591
