// Stand-in for the SqlSugar ORM, which no registry here serves: src/DbName.cs only imports its namespace.
namespace SqlSugar;
