namespace keyremind.Helpers
{
    /// <summary>
    /// Обертка для компонентов комбобоксов и листбоксов для отображения имени того или иного иконтекстного объекта
    /// </summary>
    public abstract class IPairImpl<TID, TC> : IPair<TID, TC>
    {
        /// <summary>
        /// идентификатор элемента в комбобоксе/листбоксе
        /// Например объекта класса Document
        /// </summary>
        private TID _id;
        /// <summary>
        /// Текст в комбобоксе/листбоксе
        /// Например: Document.DocumentNumber + "/" + Document.DocumentDate 
        /// </summary>
        private TC _caption;

        /// <summary>
        /// Обновляет текст Caption, отображаемый в комбобоксе/листбоксе.
        /// </summary>
        public abstract void Reload();

        /// <summary>
        /// наследники быть должны, но без общедоступного конструктора
        /// </summary>
        internal IPairImpl()
        {
        }

        /// <summary>
        /// Ячейка ID-Пара, для отображения сложных названий в комбобоксах, или классов типа Document
        /// </summary>
        /// <param name="id">Идентификатор объекта</param>
        /// <param name="caption">Текст в комбобоксе/списке для отображения</param>
        internal IPairImpl(TID id, TC caption)
        {
            _id = id;
            _caption = caption;
        }

        /// <summary>
        /// Текст для DisplayMember
        /// </summary>
        public TC Caption
        {
            get { return _caption; }
            set { _caption = value; }
        }

        /// <summary>
        /// Идентификатор объекта для ValueMember
        /// </summary>
        public TID ID
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
