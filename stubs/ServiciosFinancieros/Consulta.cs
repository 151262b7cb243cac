// Stand-in for the finance back end: filtering, sorting and paging of listed messages.
using System.Globalization;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Valvidor.Financiero.ServicioConciliacionGRPC;

namespace Valvidor.Financiero.ServiciosFinancieros;

public static class Consulta
{
    /// <summary>
    /// Filters (EQ, all of them joined with AND), sorts by one field and pages the items. Fields
    /// are named as in the message, in snake_case, camelCase or PascalCase. A take of zero or less
    /// means all.
    /// </summary>
    public static (int Total, List<T> Pagina) Listar<T>(IEnumerable<T> items, IEnumerable<Filtro> filtros,
        string sortBy, string sortOrder, int skip, int take) where T : IMessage<T>, new()
    {
        var descriptor = new T().Descriptor;
        foreach (var filtro in filtros)
        {
            if (!string.Equals(filtro.Operador, "EQ", StringComparison.OrdinalIgnoreCase))
                throw new RpcException(new Status(StatusCode.InvalidArgument, $"Operador no soportado: {filtro.Operador}"));
            var campo = Campo(descriptor, filtro.Campo);
            var valor = filtro.Valor?.TipoCase switch
            {
                Valor.TipoOneofCase.NumberValue => filtro.Valor.NumberValue.ToString(CultureInfo.InvariantCulture),
                Valor.TipoOneofCase.BoolValue => filtro.Valor.BoolValue.ToString(),
                _ => filtro.Valor?.StringValue ?? string.Empty
            };
            items = items.Where(x => Convert.ToString(campo.Accessor.GetValue(x), CultureInfo.InvariantCulture) == valor).ToList();
        }

        if (!string.IsNullOrEmpty(sortBy))
        {
            var campo = Campo(descriptor, sortBy);
            items = string.Equals(sortOrder, "desc", StringComparison.OrdinalIgnoreCase)
                ? items.OrderByDescending(x => campo.Accessor.GetValue(x))
                : items.OrderBy(x => campo.Accessor.GetValue(x));
        }

        var lista = items.ToList();
        return (lista.Count, Pagina(lista, skip, take).ToList());
    }

    /// <summary>
    /// The items after skip, at most take of them; a take of zero or less means all.
    /// </summary>
    public static IEnumerable<T> Pagina<T>(IEnumerable<T> items, int skip, int take)
    {
        var resto = items.Skip(Math.Max(skip, 0));
        return take > 0 ? resto.Take(take) : resto;
    }

    private static FieldDescriptor Campo(MessageDescriptor descriptor, string nombre) =>
        descriptor.Fields.InDeclarationOrder().FirstOrDefault(f =>
            string.Equals(f.Name.Replace("_", ""), nombre.Replace("_", ""), StringComparison.OrdinalIgnoreCase))
        ?? throw new RpcException(new Status(StatusCode.InvalidArgument, $"Campo desconocido: {nombre}"));

    public static RpcException NoEncontrado(string que) => new(new Status(StatusCode.NotFound, $"{que} no existe"));

    public static string Ahora() => DateTime.UtcNow.ToString("o", CultureInfo.InvariantCulture);
}
