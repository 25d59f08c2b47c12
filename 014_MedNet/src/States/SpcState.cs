/*
 * Plain settable data holder for a state result; NextImpl in the state service fills one from a
 * found transition.
 */
namespace Med.Net.States {
    internal class SpcState : ISpcState
    {
        public int Id { get; set; }
        public int GraphId { get; set; } // Внутренний Id сценария 
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsAttention { get; set; }
        public bool KeepCurrentStatus { get; set; }
        public bool IsOpenProcRequired { get; set; }
        public bool UseExistsProc { get; set; }
    }
}
