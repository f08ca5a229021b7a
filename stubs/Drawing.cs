// Stand-in for the drawing server: the application, its one open document and that document's
// database, with the small objects that an entity hands out. Not a drawing program.
using System;
using System.Collections.Generic;
using BricscadDb;

namespace DrawingServer
{
    public class Application
    {
        public Application() => ActiveDocument = new Document(this);

        public Document ActiveDocument { get; }
    }

    public class Document
    {
        public Document(Application application)
        {
            Application = application;
            Database = new Database(this);
        }

        public Application Application { get; }

        public Database Database { get; }
    }

    public class Database : AcadDatabase
    {
        int lastId;

        public Database(Document document)
        {
            Document = document;
            ModelSpaceId = NewId();
        }

        public Document Document { get; }

        public int ModelSpaceId { get; }

        public List<AttributeReference> Entities { get; } = new List<AttributeReference>();

        public int NewId() => ++lastId;

        public void Remove(AttributeReference entity)
        {
            if (!Entities.Remove(entity))
                throw new InvalidOperationException("The entity " + entity.Handle + " is not in the database.");
        }
    }

    public class Dictionary : AcadDictionary
    {
    }

    public class Color : AcadAcCmColor
    {
    }

    public class Hyperlinks : AcadHyperlinks
    {
    }
}
