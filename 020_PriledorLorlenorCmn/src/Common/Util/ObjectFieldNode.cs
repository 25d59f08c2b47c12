namespace Lorlenor.Cmn.Common.Util
{
    /// <summary>
    /// Узел дерева полей объекта (SelectObjectsAndFieldsDlg): ключ и родитель для дерева, подпись,
    /// имя поля (пусто у узлов-групп) и отметка выбора.
    /// </summary>
    public class ObjectFieldNode
    {
        public int NodeId { get; set; }
        public int ParentNodeId { get; set; }
        public string NodeName { get; set; }
        public string NodeFieldName { get; set; }
        public bool Selected { get; set; }
    }
}
